/*
 * Carries four lists of strings for the CSMessageBase messaging layer. Each list is written as
 * repeated, unqualified XML elements under an Rpt_ScContent root element. Every property setter
 * raises a public Specified flag, and the is...Set properties report it. The id-based overrides
 * resolve names through getNameToFieldId, branch on fieldId % 10 and then check the full id, so
 * the four ids must stay consistent across every switch and getAllFields. getFieldValue never
 * hands back a null list: a missing list comes back as a new empty list together with a false
 * result.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace RptDataContract
{
    /// <summary>
    /// getClassAttribute rebuilds this root name, empty namespace and IsNullable setting. Both
    /// places must change together.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("Rpt_ScContent", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class ScContent : CSMessageBase
    {
        /// <summary>
        /// The lists start as null, not empty. The property getters return that null as it is; only
        /// getFieldValue substitutes an empty list.
        /// </summary>
        private List<string> filterField;
        private List<string> globalFilterField;
        private List<string> filterExceptionField;
        private List<string> contentField;

        /// <summary>
        /// Each flag is raised by the property setter even when the assigned list is null or empty,
        /// and nothing in this class lowers it. The setter stores the list by reference, so items
        /// added later through the getter do not affect the flag.
        /// </summary>
        public bool filterFieldSpecified = false;
        public bool globalFilterFieldSpecified = false;
        public bool filterExceptionFieldSpecified = false;
        public bool contentFieldSpecified = false;

        /// <summary>
        /// Because XmlElement is placed on a list, XmlSerializer writes each string as its own
        /// filter element directly inside the root, with no wrapping element. Unqualified form
        /// leaves those element names without a namespace qualifier.
        /// </summary>
        [XmlElement("filter", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        [ListAttribute("String")]
        public List<string> filter
        {
            get { return this.filterField; }
            set { this.filterField = value; filterFieldSpecified = true; }
        }
        /// <summary>
        /// The empty setter discards any assigned value, so this flag changes only through the
        /// filter setter or the public field. The other three is...Set properties behave the same
        /// way.
        /// </summary>
        public bool isfilterSet
        {
            set { }
            get { return filterFieldSpecified; }

        }
        [XmlElement("globalFilter", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        [ListAttribute("String")]
        public List<string> globalFilter
        {
            get { return this.globalFilterField; }
            set { this.globalFilterField = value; globalFilterFieldSpecified = true; }
        }
        public bool isglobalFilterSet
        {
            set { }
            get { return globalFilterFieldSpecified; }

        }
        [XmlElement("filterException", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        [ListAttribute("String")]
        public List<string> filterException
        {
            get { return this.filterExceptionField; }
            set { this.filterExceptionField = value; filterExceptionFieldSpecified = true; }
        }
        public bool isfilterExceptionSet
        {
            set { }
            get { return filterExceptionFieldSpecified; }

        }
        [XmlElement("content", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        [ListAttribute("String")]
        public List<string> content
        {
            get { return this.contentField; }
            set { this.contentField = value; contentFieldSpecified = true; }
        }
        public bool iscontentSet
        {
            set { }
            get { return contentFieldSpecified; }
        }
        /// <summary>
        /// Returns a new Cdef on every call, holding the class name, the namespace name and a fixed
        /// numeric id that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("ScContent", "RptDataContract", 1026827241);
            return cdef;
        }
        /// <summary>
        /// Returns the stored list by reference together with its Specified flag, so a caller that
        /// edits the returned list edits this message. For example, 12006521 % 10 is 1, so case 1
        /// checks the full id and yields content. Unknown ids leave fieldValue unchanged and return
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 12006521)
                        {
                            // A null list produces a new empty list and false, even if the flag
                            // was raised by assigning null. The empty list is not stored back, so
                            // content stays null and each later call builds another one.
                            if (content == null)
                            {
                                fieldValue = new List<string>();
                                return false;
                            }
                            fieldValue = content;
                            return contentFieldSpecified;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 14322615)
                        {
                            if (filterException == null)
                            {
                                fieldValue = new List<string>();
                                return false;
                            }
                            fieldValue = filterException;
                            return filterExceptionFieldSpecified;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 576376)
                        {
                            if (filter == null)
                            {
                                fieldValue = new List<string>();
                                return false;
                            }
                            fieldValue = filter;
                            return filterFieldSpecified;
                        }
                        break;
                    }
                // Case 7 holds globalFilter alone. Each of the four ids in this class ends in a
                // different digit: 1, 5, 6 and 7.
                case 7:
                    {
                        if (fieldId == 14693627)
                        {
                            if (globalFilter == null)
                            {
                                fieldValue = new List<string>();
                                return false;
                            }
                            fieldValue = globalFilter;
                            return globalFilterFieldSpecified;
                        }
                        break;
                    }
            }
            return false;
        }
        /// <summary>
        /// Stores the caller's list by reference through the property, which raises the flag. A
        /// null value is accepted and marks the field as set. A value that is not a
        /// List&lt;string&gt;, such as a string array, makes the cast throw InvalidCastException.
        /// Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 12006521)
                        {
                            content = ((List<string>)(fieldValue));
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 14322615)
                        {
                            filterException = ((List<string>)(fieldValue));
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 576376)
                        {
                            filter = ((List<string>)(fieldValue));
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 14693627)
                        {
                            globalFilter = ((List<string>)(fieldValue));
                        }
                        break;
                    }
            }
        }
        public override object getElementInstance(int fieldId)
        {
            int indx = fieldId % 10;
            switch (indx)
            {
            }
            return null;
        }
        /// <summary>
        /// Matches the exact, case-sensitive property name. Here the XML element names are
        /// identical to the property names, so either spelling gives the same id. Any other name,
        /// or null, returns 0, which matches no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "filter":
                    {
                        return 576376;
                    }
                case "globalFilter":
                    {
                        return 14693627;
                    }
                case "filterException":
                    {
                        return 14322615;
                    }
                case "content":
                    {
                        return 12006521;
                    }
            }
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef, or null for an unknown id. The type given is STRING, the item type,
        /// not the list type. The fourth argument is true for each of these list fields, whereas
        /// the scalar fields of AssociatedEvent pass false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 12006521)
                        {
                            Fdef fdef = new Fdef("content", XmlManagedMsg.PrimitiveType.STRING, 12006521, 
                                true, false);
                            return fdef;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 14322615)
                        {
                            Fdef fdef = new Fdef("filterException", XmlManagedMsg.PrimitiveType.STRING, 14322615, 
                                true, false);
                            return fdef;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 576376)
                        {
                            Fdef fdef = new Fdef("filter", XmlManagedMsg.PrimitiveType.STRING, 576376, true, false);
                            return fdef;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 14693627)
                        {
                            Fdef fdef = new Fdef("globalFilter", XmlManagedMsg.PrimitiveType.STRING, 14693627, true, false);
                            return fdef;
                        }
                        break;
                    }
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on every call, in declaration order: filter, globalFilter,
        /// filterException, content. Each entry repeats the arguments getFieldDef uses for the same
        /// id, so the two methods must be edited together.
        /// </summary>
        public override  List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            {
                Fdef fdef2 = new Fdef("filter", XmlManagedMsg.PrimitiveType.STRING, 576376, true, false);
                list.Add(fdef2);
            }
            {
                Fdef fdef2 = new Fdef("globalFilter", XmlManagedMsg.PrimitiveType.STRING, 14693627, true, false);
                list.Add(fdef2);
            }
            {
                Fdef fdef2 = new Fdef("filterException", XmlManagedMsg.PrimitiveType.STRING, 14322615, 
                    true, false);
                list.Add(fdef2);
            }
            {
                Fdef fdef2 = new Fdef("content", XmlManagedMsg.PrimitiveType.STRING, 12006521, 
                    true, false);
                list.Add(fdef2);
            }
            return list;
        }
        /// <summary>
        /// Rebuilds, for each list field, the attributes declared on its property. elementAttribute
        /// returns an XmlElementAttribute with the element name and Unqualified form,
        /// arrayAttribute returns a ListAttribute naming String, and memberAttribute returns an
        /// IMWSDataMember. attributeAttribute returns null here, because these fields are written
        /// as elements, not XML attributes. Unknown ids fall through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 12006521)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.elementAttribute:
                                    {
                                        // The element name and form given here must stay equal to
                                        // the XmlElement on the content property. The same pairing
                                        // applies to the other three cases.
                                        return new System.Xml.Serialization.XmlElementAttribute("content") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.arrayAttribute:
                                    {
                                        return new XmlManagedMsg.ListAttribute("String");
                                    }
                                case AttributeEnum.memberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 14322615)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.elementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute("filterException") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.arrayAttribute:
                                    {
                                        return new XmlManagedMsg.ListAttribute("String");
                                    }
                                case AttributeEnum.memberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 576376)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.elementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute("filter") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.arrayAttribute:
                                    {
                                        return new XmlManagedMsg.ListAttribute("String");
                                    }
                                case AttributeEnum.memberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 14693627)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.elementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute("globalFilter") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.arrayAttribute:
                                    {
                                        return new XmlManagedMsg.ListAttribute("String");
                                    }
                                case AttributeEnum.memberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
            }
            return null;
        }
        /// <summary>
        /// Answers contractAttribute, serializableAttribute and XmlRootAttribute with new
        /// instances. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.contractAttribute:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case AttributeEnum.serializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        // The root name, empty namespace and IsNullable false copy the class-level
                        // XmlRoot declaration.
                        return new XmlRootAttribute("Rpt_ScContent") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }
    }
}
