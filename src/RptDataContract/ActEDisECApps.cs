/*
 * Models a report message whose only data member is a list of ActEDisECAppsInfo items. The list is
 * described twice: by XML and data-contract attributes, and by id-keyed methods that override
 * CSMessageBase. The list setter raises a Specified flag, and getFieldValue returns that flag so
 * callers can tell an assigned list from one never touched. Every id-keyed method first buckets
 * fieldId by its last digit and then compares the full id 5691561, so that literal must stay
 * identical across getNameToFieldId, the get/set pair, getElementInstance, getFieldDef,
 * getAllFields and getFieldAttribute.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;
namespace RptDataContract
{
    /// <summary>
    /// getClassAttribute returns objects that mirror these class attributes, so change both
    /// together.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_ActEDisECApps", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ActEDisECApps : CSMessageBase
    {
			/// <summary>
			/// Stays null until assigned; getFieldValue substitutes an empty list when it is null.
			/// </summary>
			private System.Collections.Generic.List<RptDataContract.ActEDisECAppsInfo> ActEDisECAppsListField;

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own ActEDisECAppsList
        /// element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ActEDisECAppsList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("RptDataContract.ActEDisECAppsInfo")]
        [DataMember]
        public System.Collections.Generic.List<RptDataContract.ActEDisECAppsInfo> ActEDisECAppsList
        {
            get { return this.ActEDisECAppsListField; }
            set
            {
                this.ActEDisECAppsListField = value;
                // The flag is raised on every assignment, including an assignment of null.
                this.ActEDisECAppsListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the Specified flag; anything assigned to this property is discarded.
        /// </summary>
        public bool isActEDisECAppsListSet
        {
            get { return this.ActEDisECAppsListFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Public and writable, so it can be cleared or set without touching the list.
        /// </summary>
        public bool ActEDisECAppsListFieldSpecified = false;

        public ActEDisECApps() { }

        public override Cdef getClassDef()
        {
            return new Cdef("ActEDisECApps","RptDataContract", 1038573931);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by last digit first: 5691561 % 10 = 1, so only bucket 1 can hold
            // this field.
            switch (fieldId % 10)
            {
                case 1: // datamembers
                switch (fieldId)
                {
                    case 5691561: // ActEDisECAppsList
                        // A null list yields a new empty list and false, even when the flag is
                        // true after null was assigned. Otherwise the stored list reference itself
                        // is returned, together with the flag.
                        if (this.ActEDisECAppsList == null) { fieldValue = new List<RptDataContract.ActEDisECAppsInfo>(); return false; } else { fieldValue = this.ActEDisECAppsList; return ActEDisECAppsListFieldSpecified; }                    default:
                        return false;
                }
            }
            // Ids outside bucket 1, including 0 from getNameToFieldId, leave fieldValue untouched
            // and return false.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: // datamembers
                switch (fieldId)
                {
                    case 5691561: // ActEDisECAppsList
                        // Goes through the property so the Specified flag is raised. A value of
                        // another type throws InvalidCastException, and unknown ids are ignored
                        // without error.
                        this.ActEDisECAppsList = (System.Collections.Generic.List<RptDataContract.ActEDisECAppsInfo>)fieldValue;
                      break;
                }
                break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: // datamembers
                switch (fieldId)
                {
                    case 5691561: // ActEDisECAppsList
                        // Supplies a blank item of the list's element type for the list id; any
                        // other id gets null.
                        return new RptDataContract.ActEDisECAppsInfo();                    default:
                        return null;
                }
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ActEDisECAppsList":
                    // Matching is exact and case-sensitive; unknown names map to 0, which none of
                    // the id methods here recognize.
                    return 5691561;                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: // datamembers
                switch (fieldId)
                {
                    case 5691561: // ActEDisECAppsList
                        return new Fdef("ActEDisECAppsList", PrimitiveType._ListO, 5691561, true, false);                    default:
                        return null;
                }
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
			List<Fdef> m=new List<Fdef>();
			// Builds a new list on every call, holding the same Fdef that getFieldDef returns for
			// 5691561.
			m.Add(new Fdef("ActEDisECAppsList", PrimitiveType._ListO, 5691561, true, false));
                        return m;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1: // datamembers
                switch (fieldId)
                {
                    case 5691561: // ActEDisECAppsList
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // Mirrors the property's XmlElement attribute; the DataMember
                                // attribute is reported as IMWSDataMember.
                                return new System.Xml.Serialization.XmlElementAttribute("ActEDisECAppsList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("RptMsg.ActEDisECAppsInfo");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // DataContract on the class is reported as IMWSDataContract; attribute kinds not
                // listed give null.
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.XmlTypeSerializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Rpt_ActEDisECApps") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        }
        }
