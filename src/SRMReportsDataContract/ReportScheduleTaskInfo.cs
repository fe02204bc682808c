/*
 * Holds a message that pairs a schedule detail with an execute-report request, both of them nested
 * message objects. They can be reached through serializable properties and through the base
 * class's integer-keyed field methods. Setting either property also raises its public specified
 * flag, which the keyed getter returns. Keyed lookups first take the identifier modulo 10 (0 for
 * requestObject, 13769390, and 6 for scheduleDetail, 5048776) and then match the exact value. When
 * a nested field is null, getFieldValue hands back a new, empty instance of its type along with
 * false, so callers get an object either way.
 */
namespace SRMReportsDataContract
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportScheduleTaskInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReportScheduleTaskInfo : CSMessageBase
    {
        /// <summary>
        /// Only the scheduleDetail property writes this field, so it stays in step with
        /// scheduleDetailFieldSpecified.
        /// </summary>
        private ScheduleDetail scheduleDetailField;
        /// <summary>
        /// Only the requestObject property writes this field, so it stays in step with
        /// requestObjectFieldSpecified.
        /// </summary>
        private ExecuteReportReq requestObjectField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ScheduleDetail scheduleDetail
        {
            get
            {
                return this.scheduleDetailField;
            }
            set
            {
                this.scheduleDetailField = value;
                // The flag is raised even when value is null, and it is never lowered inside the
                // class.
                this.scheduleDetailFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This flag indicates if value was set
        /// </summary>
        public bool isscheduleDetailSet
        {
            get
            {
                return this.scheduleDetailFieldSpecified;
            }
            // The setter is empty, so assigning isscheduleDetailSet changes nothing.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExecuteReportReq requestObject
        {
            get
            {
                return this.requestObjectField;
            }
            set
            {
                this.requestObjectField = value;
                // As with scheduleDetail, assigning null still marks requestObject as set.
                this.requestObjectFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This flag indicates if value was set
        /// </summary>
        public bool isrequestObjectSet
        {
            get
            {
                return this.requestObjectFieldSpecified;
            }
            // The setter is empty, so assigning isrequestObjectSet changes nothing.
            set
            {
            }
        }

        /*
// Summary:
//     Gets Id of class
        */
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on each call, holding this class's name, its namespace and a
            // fixed numeric class identifier.
            return new XmlManagedMsg.Cdef("ReportScheduleTaskInfo", "SRMReportsDataContract", 50333657);
        }
        
        /*
// Summary:
//     Gets the field value for the specified field identifier.
//
// Parameters:
//   fieldId:
//     Field identifier.
//
//   fieldValue:
//     Field value.
//
// Returns:
//     true if field is set; otherwise, false
        */
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 13769390 % 10 is 0, which leads to requestObject, and 5048776 % 10 is
            // 6, which leads to scheduleDetail. The 0 that getNameToFieldId returns for unknown
            // names also reaches case 0, but it matches no exact value and returns false.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13769390:
                            // The null check comes before the flag, so a requestObject that was
                            // assigned null reports false. The new ExecuteReportReq is not stored,
                            // so changing it does not change this message.
                            if ((this.requestObject == null))
                            {
                                fieldValue = new ExecuteReportReq();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.requestObject;
                                // A non-null value is returned together with its flag.
                                return requestObjectFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 5048776:
                            if ((this.scheduleDetail == null))
                            {
                                // This follows the requestObject branch: a new ScheduleDetail that
                                // is not kept, returned with false.
                                fieldValue = new ScheduleDetail();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.scheduleDetail;
                                return scheduleDetailFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /*
// Summary:
//     Sets the field value for the specified field identifier.
//
// Parameters:
//   fieldId:
//     Field identifier.
//
//   fieldValue:
//     Field value.
        */
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // An identifier that matches no case is ignored without error.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13769390:
                            // The value goes through the property, so the flag is raised. null is
                            // accepted; an object of any other type throws InvalidCastException.
                            this.requestObject = ((ExecuteReportReq) (fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 5048776:
                            // The same rules apply as for requestObject: the cast must succeed,
                            // and success raises scheduleDetailFieldSpecified.
                            this.scheduleDetail = ((ScheduleDetail) (fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /*
// Summary:
//     Gets the instance of the element.
//
// Parameters:
//   fieldId:
//     Field identifier.
//
// Returns:
//     Element value.
        */
        public override object getElementInstance(int fieldId)
        {
            // The switch has only a default branch, so this returns null for every identifier.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /*
// Summary:
//     Gets field identifier based on name.
//
// Parameters:
//   fieldName:
//     Name of the field.
//
// Returns:
//     Field identifier
        */
        public override int getNameToFieldId(string fieldName)
        {
            // Names must match the property names exactly, including case; anything else returns
            // 0.
            switch (fieldName)
            {
                case "scheduleDetail":
                    return 5048776;
                case "requestObject":
                    return 13769390;
                default:
                    return 0;
            }
        }
        
        /*
// Summary:
//     Gets Field definition.
//
// Parameters:
//   fieldId:
//     Field Identifier
//
// Returns:
//     Definition of field
        */
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Both fields are described with the Msg type, the same kind used for Header in
            // CreateScheduleReq. An unknown identifier returns null.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13769390:
                            return new XmlManagedMsg.Fdef("requestObject", XmlManagedMsg.PrimitiveType.Msg, 13769390, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 5048776:
                            return new XmlManagedMsg.Fdef("scheduleDetail", XmlManagedMsg.PrimitiveType.Msg, 5048776, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /*
// Summary:
//     Returns the field definition for all fields in the class.
//
// Returns:
//     List containing all the fields defined for the class.
        */
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, in declaration order: scheduleDetail, then
            // requestObject.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("scheduleDetail", XmlManagedMsg.PrimitiveType.Msg, 5048776, false, false));
            lst.Add(new XmlManagedMsg.Fdef("requestObject", XmlManagedMsg.PrimitiveType.Msg, 13769390, false, false));
            return lst;
        }
        
        /*
// Summary:
//     Gets the field's attribute value for the specified field identifier.
//
// Parameters:
//   fieldId:
//     Field identifier.
//
//   attributeName:
//     Attribute's enum.
//
// Returns:
//     The attribute object
        */
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Both nested fields answer to the XML element kind with unqualified form, as declared
            // on their properties, and to the data-member kind. Any other kind returns null.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13769390:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                    attr.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 5048776:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                    attr.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /*
// Summary:
//     Gets class's attribute value.
//
// Parameters:
//   attributeName:
//     Attribute's enum.
//
// Returns:
//     The attribute object
        */
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each call builds a new attribute instance. The XML root one repeats the element
            // name, empty namespace and non-nullable setting declared on the class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute attr1 = new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportScheduleTaskInfo");
                    attr1.Namespace="";
                    attr1.IsNullable=false;
                    return attr1;
                default:
                    return null;
            }
        }

        /// <summary>
        /// This is public, so it can be read or reset directly. It stays false until scheduleDetail
        /// is assigned.
        /// </summary>
        public bool scheduleDetailFieldSpecified = false;
        
        /// <summary>
        /// This stays false until requestObject is assigned through its property or setFieldValue.
        /// </summary>
        public bool requestObjectFieldSpecified = false;
    }
}
