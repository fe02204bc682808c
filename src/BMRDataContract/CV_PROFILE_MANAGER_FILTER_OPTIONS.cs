/*
 * Holds one string value and one list of strings and exposes them two ways: as ordinary properties
 * marked for XML and data-contract serialization, and through numeric field ids handled by the
 * overrides of CSMessageBase. Each property setter stores its value and raises a matching public
 * Specified flag, which getFieldValue returns so a caller can tell an assigned value from an
 * untouched default. getNameToFieldId turns a member name into its id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then branch on the id's last decimal digit
 * before comparing the whole id. getClassDef, getAllFields and getClassAttribute describe the type
 * and build new objects on each call.
 */
#pragma warning disable 1591

namespace BMRDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;


    /// <remarks />
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BMR_CV_PROFILE_MANAGER_FILTER_OPTIONS", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CV_PROFILE_MANAGER_FILTER_OPTIONS : CSMessageBase
    {
        /// <summary>
        /// Backing value for filterDlgRequired; starts null, and every write in this class goes
        /// through the property setter, so a write always raises filterDlgRequiredFieldSpecified
        /// too.
        /// </summary>
        private string filterDlgRequiredField;
        /// <summary>
        /// Backing list for filterPaths; starts null, and the setter keeps the caller's list
        /// reference, so later changes made to that list are seen here.
        /// </summary>
        private List<string> filterPathsField;

        /// <remarks />
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string filterDlgRequired
        {
            get
            {
                return this.filterDlgRequiredField;
            }
            // Raises the flag on every assignment, null included, so after filterDlgRequired =
            // null the member still reports as set through isfilterDlgRequiredSet and
            // getFieldValue.
            set
            {
                this.filterDlgRequiredField = value;
                this.filterDlgRequiredFieldSpecified = true;
            }
        }

        /// <remarks />
        public bool isfilterDlgRequiredSet
        {
            get
            {
                return this.filterDlgRequiredFieldSpecified;
            }
            // The setter ignores its value, so assigning this property changes nothing; only the
            // property setter above or a direct write to filterDlgRequiredFieldSpecified moves the
            // flag.
            set 
            { 
            }
        }
        /// <summary>
        /// Starts false so a new object reports the member as unset; as a public field it can also
        /// be cleared after a write without touching the stored value.
        /// </summary>
        public bool filterDlgRequiredFieldSpecified = false;

        /// <remarks />
        [System.Xml.Serialization.XmlElementAttribute("filterPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public List<string> filterPaths
        {
            get
            {
                return this.filterPathsField;
            }
            // The flag goes up on any assignment, including null, which matters for the null check
            // in getFieldValue.
            set
            {
                this.filterPathsField = value;
                this.filterPathsFieldSpecified = true;
            }
        }

        /// <remarks />
        public bool isfilterPathsSet
        {
            get
            {
                return this.filterPathsFieldSpecified;
            }
            set 
            { 
            }
        }
        /// <summary>
        /// Public flag behind isfilterPathsSet; false until filterPaths is assigned.
        /// </summary>
        public bool filterPathsFieldSpecified = false;

        /// <summary>
        /// Returns a new class definition on each call, naming this class and its namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cDef = new XmlManagedMsg.Cdef("CV_PROFILE_MANAGER_FILTER_OPTIONS", "BMRDataContract", 0x200001C);
            return cDef;
        }

        /// <summary>
        /// Reads a member by id: fieldValue receives the current value and the result is that
        /// member's Specified flag, so a never-assigned string comes back as null with false. An
        /// unknown id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit splits the ids before the exact compare: 1001222 % 10 is 2
            // and 1626198 % 10 is 8. An id with a matching digit but another value, such as
            // 1001232, breaks out and returns false, and a negative id leaves a negative remainder
            // that matches no case.
            switch(fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 1001222)
                        {
                            fieldValue = filterDlgRequired;
                            return(filterDlgRequiredFieldSpecified);
                        }
                    }
                    break;
                case 8:
                    {
                        if (fieldId == 1626198)
                        {
                            // A null list yields a new empty list and false, even when the flag
                            // was raised by assigning null, so callers of this method never
                            // receive null for filterPaths.
                            if(filterPaths == null)
                            {
                                fieldValue = new List<string>();
                                return false;
                            }

                            // Hands back the stored list itself, so a caller that edits it changes
                            // this object's filterPaths.
                            fieldValue = filterPaths;
                            return(filterPathsFieldSpecified);
                        }
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Writes through the properties, so each recognised id also raises its Specified flag. The
        /// cast throws InvalidCastException when fieldValue holds another type; null is accepted
        /// for both members and stored as null. An unrecognised id is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 1001222)
                        {
                            filterDlgRequired = (System.String)fieldValue;
                        }
                    }
                    break;
                case 8:
                    {
                        if (fieldId == 1626198)
                        {
                            filterPaths = (System.Collections.Generic.List<System.String>)fieldValue;
                        }
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id, filterPaths included.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Maps an exact, case-sensitive member name to the id the other overrides accept; any
        /// other name, or null, reaches the default and gives 0, and 0 % 10 matches no case in this
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "filterDlgRequired":
                    {
                        return 1001222;
                    }
                case "filterPaths":
                    {
                        return 1626198;
                    }
                default:
                    break;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new definition per call for a known id and returns null otherwise. The third
        /// argument, written in hex, is the field id itself: 0xF4706 is 1001222 and 0x18D056 is
        /// 1626198.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 1001222)
                        {
                         XmlManagedMsg.Fdef fDef = new XmlManagedMsg.Fdef("filterDlgRequired", XmlManagedMsg.PrimitiveType.STRING, 0xF4706, false, false);
                            return fDef;
                        }
                    }
                    break;
                case 8:
                    {
                        if (fieldId == 1626198)
                        {
                            // The fourth argument is true only for filterPaths, the List-typed
                            // member, while the type is still given as STRING.
                            XmlManagedMsg.Fdef fDef = new XmlManagedMsg.Fdef("filterPaths", XmlManagedMsg.PrimitiveType.STRING, 0x18D056, true, false);
                            return fDef;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a fresh list in declaration order holding the same definitions getFieldDef
        /// returns one at a time; a new member has to be added here and in getFieldDef,
        /// getNameToFieldId, both value methods and getFieldAttribute together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldArrayValue = new List<XmlManagedMsg.Fdef>();
            fieldArrayValue.Add(new XmlManagedMsg.Fdef("filterDlgRequired", XmlManagedMsg.PrimitiveType.STRING, 0xF4706, false, false));
            fieldArrayValue.Add(new XmlManagedMsg.Fdef("filterPaths", XmlManagedMsg.PrimitiveType.STRING, 0x18D056, true, false));
            return fieldArrayValue;
        }

        /// <summary>
        /// Answers, with a new instance per call, which attribute a member carries for a given
        /// kind; a kind not listed for that member, or an id that matches nothing, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 2:
                {
                    if (fieldId == 1001222)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                }
                break;

                case 8:
                {
                    if (fieldId == 1626198)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
                            {
                                // Repeats the element name and unqualified form declared on the
                                // filterPaths property, so both views of the member agree.
                                return new System.Xml.Serialization.XmlElementAttribute("filterPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                            {
                                return new XmlManagedMsg.ListAttribute("String");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                }
                break;

            }
            return null;
        }
        /// <summary>
        /// Answers three class-level attribute kinds with new instances and null for any other; the
        /// XmlRoot answer repeats the root name, empty namespace and IsNullable = false declared on
        /// the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT_ATTRIBUTE:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("BMR_CV_PROFILE_MANAGER_FILTER_OPTIONS") { Namespace = "", IsNullable = false };
                }
                default:
                {
                    return null;
                }
            }
        }

    }
}
#pragma warning restore 1591
