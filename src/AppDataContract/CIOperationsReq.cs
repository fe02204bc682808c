/*
 * Defines a request message with four boolean flags and a list of CIJobs, along with the metadata
 * accessors that the XmlManagedMsg layer calls on it. Every property setter also raises a
 * companion Specified flag, so the message records which values were actually assigned and not
 * only what they currently hold. The generic accessors identify each property by a fixed integer
 * id, and getNameToFieldId turns a property name into that id. getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance first narrow the id by its last decimal
 * digit and then compare the whole id.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;

    /// <summary>
    /// The XmlRoot name App_CIOperationsReq with an empty namespace is the element name for this
    /// message, and getClassAttribute rebuilds the same values by hand, so any change here has to
    /// be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CIOperationsReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CIOperationsReq :
        AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Reading leaves the flag alone; only assignment marks the field set. Assigning false
        /// therefore still counts as set, while an untouched instance reads false with
        /// repickForCIFieldSpecified still false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool repickForCI
        {
            get
            {
                return this.repickForCIField;
            }
            set
            {
                this.repickForCIField = value;
                this.repickForCIFieldSpecified = true;
            }
        }
        private bool repickForCIField;
        /// <summary>
        /// Public, so a caller can clear it to mark the value unset again without changing the
        /// stored bool; getFieldValue returns this flag, not the value.
        /// </summary>
        public bool repickForCIFieldSpecified = false;
        /// <summary>
        /// The empty setter discards any assignment, so the flag changes only through the
        /// repickForCI setter or the public field above.
        /// </summary>
        public bool isrepickForCISet { get { return this.repickForCIFieldSpecified; } set { } }
        /// <summary>
        /// Follows the same pattern as repickForCI, where assigning the property is the only thing
        /// that sets pickForCIFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool pickForCI
        {
            get
            {
                return this.pickForCIField;
            }
            set
            {
                this.pickForCIField = value;
                this.pickForCIFieldSpecified = true;
            }
        }
        private bool pickForCIField;
        public bool pickForCIFieldSpecified = false;
        public bool ispickForCISet { get { return this.pickForCIFieldSpecified; } set { } }
        /// <summary>
        /// Follows the same pattern, where assigning preventCI raises preventCIFieldSpecified even
        /// when the value is false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool preventCI
        {
            get
            {
                return this.preventCIField;
            }
            set
            {
                this.preventCIField = value;
                this.preventCIFieldSpecified = true;
            }
        }
        private bool preventCIField;
        public bool preventCIFieldSpecified = false;
        public bool ispreventCISet { get { return this.preventCIFieldSpecified; } set { } }
        /// <summary>
        /// Assigning null still marks the list set, but getFieldValue reports a null list as unset
        /// whatever the flag says. The setter stores the caller's list reference, so later changes
        /// to that list show through this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ciJobsList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CIJobs")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CIJobs> ciJobsList
        {
            get
            {
                return this.ciJobsListField;
            }
            set
            {
                this.ciJobsListField = value;
                this.ciJobsListFieldSpecified = true;
            }
        }
        private System.Collections.Generic.List<CIJobs> ciJobsListField;
        public bool ciJobsListFieldSpecified = false;
        public bool isciJobsListSet { get { return this.ciJobsListFieldSpecified; } set { } }
        /// <summary>
        /// Follows the same pattern as the other flags; deleteCIJob shares last digit 6 with
        /// pickForCI in every id switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool deleteCIJob
        {
            get
            {
                return this.deleteCIJobField;
            }
            set
            {
                this.deleteCIJobField = value;
                this.deleteCIJobFieldSpecified = true;
            }
        }
        private bool deleteCIJobField;
        public bool deleteCIJobFieldSpecified = false;
        public bool isdeleteCIJobSet { get { return this.deleteCIJobFieldSpecified; } set { } }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CIOperationsReq", "AppDataContract", 517197388);
        }

        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether it was explicitly
        /// assigned. The switch on fieldId % 10 only narrows the candidates, and the exact id is
        /// still compared. An unknown id sharing a last digit, such as 13319813, lands in case 3
        /// and returns false with fieldValue untouched. Negative ids give a negative remainder in
        /// C# and fall to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1478810)
                    {
                        // A null list comes back as a new empty list with false, so callers can
                        // iterate fieldValue without a null check; that empty list is not stored
                        // back on the message.
                        if (this.ciJobsList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CIJobs>();
                            return false;
                        }
                        fieldValue = ciJobsList;
                        // A non-null list can still return false here if the public flag was
                        // cleared after assignment.
                        return this.ciJobsListFieldSpecified;
                    }
                    else return false;
                case 3:
                    if (fieldId == 13319803)
                    {
                        // For an unassigned flag this still writes false into fieldValue; only the
                        // return value tells an unset false from an assigned one.
                        fieldValue = repickForCI;
                        return this.repickForCIFieldSpecified;
                    }
                    else return false;
                case 4:
                    if (fieldId == 2803774)
                    {
                        fieldValue = preventCI;
                        return this.preventCIFieldSpecified;
                    }
                    else return false;
                // Both 16384846 and 8636076 end in 6, so this case tests the two ids one after the
                // other.
                case 6:
                    if (fieldId == 16384846)
                    {
                        fieldValue = pickForCI;
                        return this.pickForCIFieldSpecified;
                    }
                    else
                        if (fieldId == 8636076)
                    {
                        fieldValue = deleteCIJob;
                        return this.deleteCIJobFieldSpecified;
                    }
                    else return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the public property setters, so every matched write also marks the field
        /// set. fieldValue must box exactly the property's type: the (bool) unboxing throws
        /// InvalidCastException for any other type and NullReferenceException for null, while the
        /// list cast accepts null. Ids that match nothing are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1478810)
                        this.ciJobsList = (System.Collections.Generic.List<CIJobs>)fieldValue;
                    break;
                case 3:
                    if (fieldId == 13319803)
                        this.repickForCI = (bool)fieldValue;
                    break;
                case 4:
                    if (fieldId == 2803774)
                        this.preventCI = (bool)fieldValue;
                    break;
                case 6:
                    if (fieldId == 16384846)
                        this.pickForCI = (bool)fieldValue;
                    else
                        if (fieldId == 8636076)
                        this.deleteCIJob = (bool)fieldValue;
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Returns a fresh, empty CIJobs for the list field id 1478810, and null for every other
        /// id, including the four bool fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1478810)
                        return new CIJobs();
                    else return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Matches the exact, case-sensitive property name and returns 0 for anything else. Id 0
        /// reaches case 0 in the other methods, fails the comparison with 1478810, and so is
        /// treated as unknown there too.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "repickForCI":
                    return 13319803;
                case "pickForCI":
                    return 16384846;
                case "preventCI":
                    return 2803774;
                case "ciJobsList":
                    return 1478810;
                case "deleteCIJob":
                    return 8636076;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Each Fdef here has to agree with the entry getAllFields builds for the same id; the
        /// fourth constructor argument is true only for the list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1478810)
                        return new XmlManagedMsg.Fdef("ciJobsList", XmlManagedMsg.PrimitiveType.Complex, 1478810, true, false);
                    else return null;
                case 3:
                    if (fieldId == 13319803)
                        return new XmlManagedMsg.Fdef("repickForCI", XmlManagedMsg.PrimitiveType.Bool, 13319803, false, false);
                    else return null;
                case 4:
                    if (fieldId == 2803774)
                        return new XmlManagedMsg.Fdef("preventCI", XmlManagedMsg.PrimitiveType.Bool, 2803774, false, false);
                    else return null;
                case 6:
                    if (fieldId == 16384846)
                        return new XmlManagedMsg.Fdef("pickForCI", XmlManagedMsg.PrimitiveType.Bool, 16384846, false, false);
                    else
                        if (fieldId == 8636076)
                        return new XmlManagedMsg.Fdef("deleteCIJob", XmlManagedMsg.PrimitiveType.Bool, 8636076, false, false);
                    else return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Allocates a new list on each call, with the four bool fields first in declaration order
        /// and the list field last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("repickForCI", XmlManagedMsg.PrimitiveType.Bool, 13319803, false, false));
            fields.Add(new XmlManagedMsg.Fdef("pickForCI", XmlManagedMsg.PrimitiveType.Bool, 16384846, false, false));
            fields.Add(new XmlManagedMsg.Fdef("preventCI", XmlManagedMsg.PrimitiveType.Bool, 2803774, false, false));
            fields.Add(new XmlManagedMsg.Fdef("deleteCIJob", XmlManagedMsg.PrimitiveType.Bool, 8636076, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ciJobsList", XmlManagedMsg.PrimitiveType.Complex, 1478810, true, false));
            return fields;
        }
        /// <summary>
        /// Builds the attribute objects on each call instead of reading them off the properties.
        /// The list field answers XmlElement, XmlManagedArray and DataMember, and the bool fields
        /// answer XmlAttribute and DataMember. Any other attribute kind or unknown id falls through
        /// the breaks to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1478810)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("ciJobsList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlManagedArray: return new XmlManagedMsg.ListAttribute("AppMsg.CIJobs");
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 13319803)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 2803774)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 16384846)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    else
                        if (fieldId == 8636076)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// DataContract maps to IMWSDataContract rather than the framework attribute on the class,
        /// Serializable and XmlRoot mirror the class declaration, and any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_CIOperationsReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
