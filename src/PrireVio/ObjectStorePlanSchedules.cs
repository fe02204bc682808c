/*
 * Defines ObjectStorePlanSchedules, a message holding a list of ObjectStorePlanSchedule items and
 * an operationType of type ListOpType. The list is written as an XML element and operationType as
 * an XML attribute. Both are tracked by a flag that only their property setters raise. The
 * field-id methods inherited from CSMessageBase select by the id's last decimal digit, 2 for
 * schedules and 3 for operationType, then confirm the full id. They work through the properties so
 * that the flags and values stay in step.
 */
namespace PrireVio
{
    using System.Runtime.Serialization;    
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ObjectStorePlanSchedules", Namespace="", IsNullable=false)]
    [DataContract()]
     public partial class ObjectStorePlanSchedules : CSMessageBase 
     {
            
        /// <summary>
        /// Null until assigned; getFieldValue reports a null list as absent and returns an empty
        /// one.
        /// </summary>
        private System.Collections.Generic.List<ObjectStorePlanSchedule> schedulesField;
        public bool schedulesFieldSpecified = false;
        
        /// <summary>
        /// Holds the enum's zero value until assigned, so only operationTypeFieldSpecified
        /// distinguishes an explicit assignment from the default.
        /// </summary>
        private ListOpType operationTypeField;
        /// <summary>
        /// Raised by the operationType setter. Nothing in this class lowers it again.
        /// </summary>
        public bool operationTypeFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("schedules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.ObjectStorePlanSchedule")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<ObjectStorePlanSchedule> schedules 
        {
            get 
            {
                return this.schedulesField;
            }
            set 
            {
                this.schedulesField = value;
                // Sets the flag for any assignment, including null.
                this.schedulesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments.
        /// </summary>
        public bool isschedulesSet
        {
            get
            {
                return this.schedulesFieldSpecified;
            }
            set
            {

            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ListOpType operationType 
        {
            get 
            {
                return this.operationTypeField;
            }
            set 
            {
                this.operationTypeField = value;
                // The flag is set even when the assigned value equals the default.
                this.operationTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored; only the operationType setter or the public field changes the
        /// flag.
        /// </summary>
        public bool isoperationTypeSet
        {
            get
            {
                return this.operationTypeFieldSpecified;
            }
            set
            {

            }
        }

        #region GENERATED DONOT MODIFY
        public override Cdef getClassDef()
        {
            return new Cdef("ObjectStorePlanSchedules", "PrireVio", 2024542705);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // 7061692 % 10 is 2 and 8113473 % 10 is 3, so each case holds one field. Other ids
            // return false and leave fieldValue as it was.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7061692)
                    {
                        // A null list gives a new empty list and false, even if the flag was
                        // raised by a null assignment.
                        if (this.schedules == null)
                        {
                            fieldValue = new List<ObjectStorePlanSchedule>();
                            return false;
                        }
                        fieldValue = this.schedules;
                        return schedulesFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 8113473)
                    {
                        // The enum is boxed whether or not it was assigned. An unset field
                        // therefore comes back as the zero value with a false result.
                        fieldValue = this.operationType;
                        return operationTypeFieldSpecified;

                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7061692)
                    {

                        // Null is stored and flagged, and a value of another type throws
                        // InvalidCastException.
                        this.schedules = (List<ObjectStorePlanSchedule>)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 8113473)
                    {

                        // Unboxing needs a boxed value the runtime accepts as ListOpType. Null
                        // throws NullReferenceException, and a mismatched type such as a string
                        // throws InvalidCastException.
                        this.operationType = (ListOpType)fieldValue;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {

            // Only schedules has an element type, so its id returns a new ObjectStorePlanSchedule.
            // The operationType id, ending in 3, takes the default branch and returns null.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7061692)
                    {
                        return new ObjectStorePlanSchedule();
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive matching; unknown names and null give 0.
            switch (fieldName)
            {
                case "schedules":
                    return 7061692;
                case "operationType":
                    return 8113473;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7061692)
                    {
                        return new Fdef("schedules", PrimitiveType.TypeClass,  7061692, true, false);
                    }
                    break;

                case 3:
                    if (fieldId == 8113473)
                    {
                        // The enum field passes PrimitiveType.Enum and true as the last argument,
                        // where the list field passes false.
                        return new Fdef("operationType", PrimitiveType.Enum, 8113473, false, true);
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // Builds a new list on each call, with operationType added before schedules.
            List<Fdef> flds = new List<Fdef>();
            flds.Add(new Fdef("operationType", PrimitiveType.Enum, 8113473, false, true));
            flds.Add(new Fdef("schedules", PrimitiveType.TypeClass, 7061692, true, false));
            return flds;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 2:
                    if (fieldId == 7061692)
                    {
                        switch(attributeName)
		                {
		                    case AttributeEnum.XmlElementAttribute:
		                        return new System.Xml.Serialization.XmlElementAttribute("schedules") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case AttributeEnum.ListAttribute:
		                        return new ListAttribute("CVModelsMsg.ObjectStorePlanSchedule");
		
		                    case AttributeEnum.IMWSDataMember:
			                    return new IMWSDataMember();

		                    default:
			                    return null;
	                    }
                        
                    }
                    break;

                case 3:
                    if (fieldId == 8113473)
                    {
                        // operationType is declared as an XML attribute, so XmlAttribute is
                        // answered and XmlElementAttribute falls to the default null.
                        switch(attributeName)
		                {
		                    case AttributeEnum.XmlAttribute:
			                    return new System.Xml.Serialization.XmlAttributeAttribute();
		
		                    case AttributeEnum.IMWSDataMember:
			                    return new IMWSDataMember();

                            default:
			                    return null;
	                    }
                        
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns new copies of the class-level attributes with the same root name, empty
            // namespace and IsNullable false as the declaration. Other kinds give null.
            switch (attributeName)
		    {
		        case AttributeEnum.XmlRootAttribute:
			        return new System.Xml.Serialization.XmlRootAttribute("CVModels_ObjectStorePlanSchedules")
					{
						Namespace = "",
						IsNullable = false
					};

		        case AttributeEnum.SerializableAttribute:
		            return new System.SerializableAttribute();

                case AttributeEnum.IMWSDataContract:
			        return new IMWSDataContract();
		
                default:
                    return null;
            }
        }
        #endregion
    }
}
