/*
 * Defines a message pairing a list of SalesforceCollectFileAssignment entries with a GenericResp
 * status, readable and writable as properties or by numeric field id. It follows the same pattern
 * as the assignment message: setters mark public Specified flags, and the id-based methods
 * dispatch on id % 10 before comparing the full id. Unlike that message, getFieldValue hands back
 * a new empty object instead of null for an unassigned field. getElementInstance supplies new list
 * entries, and assignmentList is described as a list field whose attributes include a List entry.
 */
namespace IdaDataContract
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SalesforceTaskStatus", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SalesforceTaskStatus : CSMessageBase
    {

        /// <summary>
        /// Holds the caller's list reference as given; it is null until assigned.
        /// </summary>
        private System.Collections.Generic.List<SalesforceCollectFileAssignment> assignmentListField;

        private GenericResp statusField;

        [System.Xml.Serialization.XmlElementAttribute("assignmentList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaDataContract.SalesforceCollectFileAssignment")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SalesforceCollectFileAssignment> assignmentList
        {
            get
            {
                return this.assignmentListField;
            }
            set
            {
                this.assignmentListField = value;
                // Assigning null still sets the flag to true, but getFieldValue checks for null
                // first and reports the field as absent anyway.
                this.assignmentListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public flag read by getFieldValue and isassignmentListSet; nothing in this class resets
        /// it.
        /// </summary>
        public bool assignmentListFieldSpecified = false;
            
        public bool isassignmentListSet
        {
            get
            {
                return this.assignmentListFieldSpecified;
            }
            // This accessor is empty; only the assignmentList setter or a direct write to the
            // field changes the flag.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool statusFieldSpecified = false;
            
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on each call with this class's name, its namespace and a
            // fixed id.
            return new XmlManagedMsg.Cdef("SalesforceTaskStatus", "IdaDataContract", 379005110);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 13488114 % 10 = 4 selects the status branch and 6651147 % 10 = 7 selects the
            // assignmentList branch; any other id returns false without writing fieldValue.
            int fieldModVal = fieldId % 10;

            switch (fieldModVal)
            {
                case 4:
                    if (fieldId == 13488114)
                    {
                        // A null status yields a new empty GenericResp and false, whatever
                        // statusFieldSpecified holds, so a caller never receives null from this
                        // method.
                        if (status == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = status;
                        return this.statusFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 6651147)
                    {
                        // The same null handling applies: an empty list is handed back and the
                        // field is reported absent.
                        if (assignmentList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<SalesforceCollectFileAssignment>();
                            return false;
                        }
                        // Returns the stored list itself, so changes the caller makes to it are
                        // visible through this message.
                        fieldValue = assignmentList;
                        return this.assignmentListFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldModVal = fieldId % 10;

            switch (fieldModVal)
            {
                case 4:
                    if (fieldId == 13488114)
                    {
                        // The cast accepts null or any GenericResp and throws InvalidCastException
                        // for other types; the setter then marks status present.
                        status = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 6651147)
                    {
                        // fieldValue must be null or a List<SalesforceCollectFileAssignment>, and
                        // the reference is stored without copying.
                        assignmentList = ((System.Collections.Generic.List<SalesforceCollectFileAssignment>)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 7:
                    if (fieldId == 6651147)
                    {
                        // Supplies a new empty entry for assignmentList so a reader can fill list
                        // elements one at a time; status and unknown ids get null.
                        return new SalesforceCollectFileAssignment();
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "assignmentList":
                    return 6651147;
                case "status":
                    return 13488114;
                default:
                    break;
            }
            // Unknown names return 0, which matches no id handled by this class.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13488114)
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.MESSAGE, 13488114, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 6651147)
                    {
                        // The fourth argument is true only for assignmentList, the one list field,
                        // in line with getAllFields.
                        return new XmlManagedMsg.Fdef("assignmentList", XmlManagedMsg.PrimitiveType.MESSAGE, 6651147, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, with assignmentList first and status second.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flds.Add(new XmlManagedMsg.Fdef("assignmentList", XmlManagedMsg.PrimitiveType.MESSAGE, 6651147, true, false));
            flds.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.MESSAGE, 13488114, false, false));

            return flds;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // status declares XmlElement without a name, so the returned
                                // attribute carries only the unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 6651147)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("assignmentList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // Only assignmentList answers the List attribute kind; status returns
                            // null for it.
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.SalesforceCollectFileAssignment");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new attribute instances; the XmlRoot one repeats the element name and
            // settings declared on the class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_SalesforceTaskStatus") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}
