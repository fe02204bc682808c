/*
 * Holds a request message with a header node and a task information string. Both can be reached
 * two ways: through ordinary properties that the XML and data-contract serializers read, and
 * through integer-keyed accessors that override the base message class. Each property setter
 * stores the value and raises a matching public flag, and the keyed getter returns that flag, so
 * "set" means assigned at least once, not non-null. The keyed methods find a field by its
 * identifier modulo 10 and then by the exact identifier, and both fields here have remainder 7.
 * getNameToFieldId turns a property name into the identifier that the other keyed methods expect.
 */
namespace SRMReportsDataContract
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_CreateScheduleReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateScheduleReq : CSMessageBase
    {
        /// <summary>
        /// Only the Header property writes this field, which keeps it in step with
        /// HeaderFieldSpecified; writing it directly would leave the flag unchanged.
        /// </summary>
        private ReportGUIHeaderNode HeaderField;
        private string taskInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportGUIHeaderNode Header
        {
            get
            {
                return this.HeaderField;
            }
            set
            {
                this.HeaderField = value;
                // The flag is raised even when value is null, and nothing in the class lowers it
                // again; only a direct write to the public HeaderFieldSpecified field resets it.
                this.HeaderFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This flag indicates if value was set
        /// </summary>
        public bool isHeaderSet
        {
            get
            {
                return this.HeaderFieldSpecified;
            }
            // The setter is empty, so assigning isHeaderSet has no effect; its value always comes
            // from HeaderFieldSpecified.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string taskInfo
        {
            get
            {
                return this.taskInfoField;
            }
            set
            {
                this.taskInfoField = value;
                // As with Header, assigning null still marks taskInfo as set.
                this.taskInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This flag indicates if value was set
        /// </summary>
        public bool istaskInfoSet
        {
            get
            {
                return this.taskInfoFieldSpecified;
            }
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
            // Builds a new class descriptor on each call, holding this class's name, its namespace
            // and a fixed numeric class identifier.
            return new XmlManagedMsg.Cdef("CreateScheduleReq", "SRMReportsDataContract", 50333658);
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
            // Identifiers are grouped by their last decimal digit before the exact match. 10079917
            // % 10 and 8963027 % 10 are both 7, so both fields sit under case 7; any other
            // remainder returns false at once and leaves fieldValue as the caller passed it.
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 10079917:
                            // A null Header gives back a new, empty ReportGUIHeaderNode and false,
                            // so callers always receive an object. That object is not stored here.
                            // This check runs before the flag is read, so a Header that was
                            // assigned null also reports false.
                            if ((this.Header == null))
                            {
                                fieldValue = new ReportGUIHeaderNode();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.Header;
                                return HeaderFieldSpecified;
                            }
                        case 8963027:
                            // taskInfo is returned as it is, possibly null, and the result is the
                            // flag alone.
                            fieldValue = this.taskInfo;
                            return taskInfoFieldSpecified;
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
            // An identifier that matches no case falls through both switches and is ignored
            // without error.
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 10079917:
                            // The value goes through the property, so the flag is raised. A value
                            // of any other type makes the cast throw InvalidCastException, while
                            // null is accepted and marks Header as set.
                            this.Header = ((ReportGUIHeaderNode) (fieldValue));
                            break;
                        case 8963027:
                            this.taskInfo = ((string) (fieldValue));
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
            // Names must match the property names exactly, including case, so "header" returns 0.
            // Since 0 % 10 is 0, and no keyed method here has a branch for 0, that identifier
            // leads to false or null.
            switch (fieldName)
            {
                case "Header":
                    return 10079917;
                case "taskInfo":
                    return 8963027;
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
            // Uses the same remainder-then-exact lookup as getFieldValue. Header is described with
            // the Msg type and taskInfo as a String; an unknown identifier returns null.
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 10079917:
                            return new XmlManagedMsg.Fdef("Header", XmlManagedMsg.PrimitiveType.Msg, 10079917, false, false);
                        case 8963027:
                            return new XmlManagedMsg.Fdef("taskInfo", XmlManagedMsg.PrimitiveType.String, 8963027, false, false);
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
            // A new list is built on each call, with taskInfo first and Header second, so callers
            // that iterate it see that order rather than the order of declaration.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("taskInfo", XmlManagedMsg.PrimitiveType.String, 8963027, false, false));
            lst.Add(new XmlManagedMsg.Fdef("Header", XmlManagedMsg.PrimitiveType.Msg, 10079917, false, false));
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
            // Rebuilds, for each field, the attributes declared on its property. Header answers to
            // the XML element kind, with unqualified form, and taskInfo to the XML attribute kind;
            // both also answer to the data-member kind. Asking for a kind a field does not declare
            // returns null.
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 10079917:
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
                        case 8963027:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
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
                    System.Xml.Serialization.XmlRootAttribute attr1 = new System.Xml.Serialization.XmlRootAttribute("SRMReports_CreateScheduleReq");
                    attr1.Namespace="";
                    attr1.IsNullable=false;
                    return attr1;
                default:
                    return null;
            }
        }

        /// <summary>
        /// This is public, so it can be read or reset directly. It stays false until Header is
        /// assigned through its property or through setFieldValue.
        /// </summary>
        public bool HeaderFieldSpecified = false;
        
        public bool taskInfoFieldSpecified = false;
    }
}
