/*
 * Holds inputs for a plan-related request: two lists of data-source entities, a plan,
 * content-index filters and an int reference time. The lists, plan and filters serialize as
 * unqualified XML child elements. Each list is written as repeated elements under its fixed name,
 * while reprocessRefTime is an XML attribute. Each property setter raises a public Specified flag,
 * and the id-based overrides dispatch on the id's last digit and then its full value. For
 * reference fields, getFieldValue returns a fresh empty object with false when the property is
 * null. getElementInstance creates new items for the two lists.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;

using XmlManagedMsg;
using CvEntitiesDataContract;

namespace IdaDataContract
{
    using FDParams = System.Collections.Generic.Dictionary<string, string>;
    using idaId = UInt64;

    // MessageType "Ida_RiskAnalysisPlansInfo"
    [Serializable]
    [XmlRootAttribute("Ida_RiskAnalysisPlansInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class RiskAnalysisPlansInfo : CSMessageBase
    {
        /// <summary>
        /// The two lists hold different entity types and have separate ids, flags and element
        /// factories; nothing in this class ties their contents together.
        /// </summary>
        private List<GenericEntity> dataSourceIdsListField;
        private List<SEADataSourceEntity> dataSourceIdsField;
        private PlanEntity oPlanField;
        private ContentIndexFilters filtersField;
        private int reprocessRefTimeField;

        [XmlElement("dataSourceIdsList", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [DataMemberAttribute]
        public List<GenericEntity> dataSourceIdsList
        {
            get { return dataSourceIdsListField; }
            set
            {
                // Only assigning the list reference raises the flag; adding items to an already
                // assigned list does not change it.
                dataSourceIdsListField = value;
                dataSourceIdsListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of dataSourceIdsListFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isdataSourceIdsListSet
        {
            get { return dataSourceIdsListFieldSpecified; }
            set { }
        }

        [XmlElement("dataSourceIds", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.SEADataSourceEntity")]
        [DataMemberAttribute]
        public List<SEADataSourceEntity> dataSourceIds
        {
            get { return dataSourceIdsField; }
            set
            {
                // Assigning null also raises dataSourceIdsFieldSpecified.
                dataSourceIdsField = value;
                dataSourceIdsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of dataSourceIdsFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isdataSourceIdsSet
        {
            get { return dataSourceIdsFieldSpecified; }
            set { }
        }

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public PlanEntity oPlan
        {
            get { return oPlanField; }
            set
            {
                // The XmlElement attribute on this property has no name, so the XML element takes
                // the property name oPlan.
                oPlanField = value;
                oPlanFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of oPlanFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isoPlanSet
        {
            get { return oPlanFieldSpecified; }
            set { }
        }

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public ContentIndexFilters filters
        {
            get { return filtersField; }
            set
            {
                // Storing the filters, even null, raises filtersFieldSpecified.
                filtersField = value;
                filtersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of filtersFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isfiltersSet
        {
            get { return filtersFieldSpecified; }
            set { }
        }

        // optional attribute
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int reprocessRefTime
        {
            get { return reprocessRefTimeField; }
            set
            {
                // The only scalar field here, written as an XML attribute rather than an element;
                // any int, including 0, marks it specified.
                reprocessRefTimeField = value;
                reprocessRefTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of reprocessRefTimeFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isreprocessRefTimeSet
        {
            get { return reprocessRefTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new descriptor on each call, with the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RiskAnalysisPlansInfo", "IdaDataContract", 381095821);
        }

        /// <summary>
        /// Reads one field by id into fieldValue and returns its Specified flag. Example: n =
        /// 4337720 gives remainder 0, which selects oPlan. n = 2698259 gives remainder 9, which
        /// selects dataSourceIds. An unknown id, including 0, leaves fieldValue untouched and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int n, ref Object fieldValue)
        {
            switch (n % 10)
            {
                case 0:
                    {
                        if (n == 4337720)
                        {
                            if (oPlan == null)
                            {
                                // The caller gets an empty PlanEntity instead of null. It is not
                                // stored in oPlanField, so the property stays null and the flag is
                                // not raised.
                                fieldValue = new CvEntitiesDataContract.PlanEntity();
                                return false;
                            }
                            fieldValue = oPlan;
                            return oPlanFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    {
                        if (n == 1762692)
                        {
                            // An unassigned reprocessRefTime comes back as 0 together with false.
                            fieldValue = reprocessRefTime;
                            return reprocessRefTimeFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    {
                        if (n == 14880593)
                        {
                            if (dataSourceIdsList == null)
                            {
                                // A new empty list is handed out for a null list and is not kept.
                                // Items the caller adds to it are lost unless the caller passes it
                                // to setFieldValue.
                                fieldValue = new List<GenericEntity>();
                                return false;
                            }
                            // A non-null list is returned as the same instance, so the caller's
                            // changes to it show in this message.
                            fieldValue = dataSourceIdsList;
                            return dataSourceIdsListFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    {
                        if (n == 1090555)
                        {
                            if (filters == null)
                            {
                                fieldValue = new ContentIndexFilters();
                                return false;
                            }
                            fieldValue = filters;
                            return filtersFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    {
                        if (n == 2698259)
                        {
                            if (dataSourceIds == null)
                            {
                                fieldValue = new List<SEADataSourceEntity>();
                                return false;
                            }
                            fieldValue = dataSourceIds;
                            return dataSourceIdsFieldSpecified;
                        }
                    }
                    break;
                case 1:
                case 4:
                case 6:
                case 7:
                case 8:
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes one field by id through its property, raising its flag. For reference fields,
        /// null is accepted and marks the field specified with a null value. For reprocessRefTime,
        /// null throws NullReferenceException and a non-int box throws InvalidCastException.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int n, Object fieldValue)
        {
            switch (n % 10)
            {
                case 0:
                    {
                        if (n == 4337720)
                        {
                            oPlan = (CvEntitiesDataContract.PlanEntity)fieldValue;
                        }
                    }
                    break;
                case 2:
                    {
                        if (n == 1762692)
                        {
                            reprocessRefTime = (int)fieldValue;
                        }
                    }
                    break;
                case 3:
                    {
                        if (n == 14880593)
                        {
                            // The cast needs a List<GenericEntity>. An array or a list of another
                            // element type throws InvalidCastException.
                            dataSourceIdsList = (List<GenericEntity>)fieldValue;
                        }
                    }
                    break;
                case 5:
                    {
                        if (n == 1090555)
                        {
                            filters = (ContentIndexFilters)fieldValue;
                        }
                    }
                    break;
                case 9:
                    {
                        if (n == 2698259)
                        {
                            dataSourceIds = (List<SEADataSourceEntity>)fieldValue;
                        }
                    }
                    break;
                case 1:
                case 4:
                case 6:
                case 7:
                case 8:
                default:
                    break;
            }
        }

        /// <summary>
        /// For the two list ids it returns a new, empty item of that list's element type. Example:
        /// 14880593 % 10 = 3 gives a GenericEntity. Every other id, including oPlan and filters,
        /// yields null.
        /// </summary>
        public override Object getElementInstance(int n)
        {
            int t = n % 10;
            switch (t)
            {
                case 3:
                    {
                        if (n == 14880593)
                        {
                            return new GenericEntity();
                        }
                    }
                    break;
                case 9:
                    {
                        if (n == 2698259)
                        {
                            return new SEADataSourceEntity();
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name; any other string yields 0, which no
        /// field uses.
        /// </summary>
        public override int getNameToFieldId(string s)
        {
            switch (s)
            {
                case "dataSourceIdsList":
                    return 14880593;
                case "dataSourceIds":
                    return 2698259;
                case "oPlan":
                    return 4337720;
                case "filters":
                    return 1090555;
                case "reprocessRefTime":
                    return 1762692;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor for a known id and returns null otherwise. The fourth Fdef
        /// argument is true only for the two list fields, and each entry must agree with the
        /// matching one in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int n)
        {
            switch (n % 10)
            {
                case 0:
                    {
                        if (n == 4337720)
                        {
                            return new Fdef("oPlan", PrimitiveType.t_Reference, 4337720, false, false);
                        }
                    }
                    break;
                case 2:
                    {
                        if (n == 1762692)
                        {
                            return new Fdef("reprocessRefTime", PrimitiveType.t_Int, 1762692, false, false);
                        }
                    }
                    break;
                case 3:
                    {
                        if (n == 14880593)
                        {
                            return new Fdef("dataSourceIdsList", PrimitiveType.t_Reference, 14880593, true, false);
                        }
                    }
                    break;
                case 5:
                    {
                        if (n == 1090555)
                        {
                            return new Fdef("filters", PrimitiveType.t_Reference, 1090555, false, false);
                        }
                    }
                    break;
                case 9:
                    {
                        if (n == 2698259)
                        {
                            return new Fdef("dataSourceIds", PrimitiveType.t_Reference, 2698259, true, false);
                        }
                    }
                    break;
                case 1:
                case 4:
                case 6:
                case 7:
                case 8:
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The attribute field reprocessRefTime is listed first, then the element fields in
        /// declaration order, so this order differs from the order of the properties.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ar = new List<Fdef>();
            ar.Add(new Fdef("reprocessRefTime", PrimitiveType.t_Int, 1762692, false, false));
            ar.Add(new Fdef("dataSourceIdsList", PrimitiveType.t_Reference, 14880593, true, false));
            ar.Add(new Fdef("dataSourceIds", PrimitiveType.t_Reference, 2698259, true, false));
            ar.Add(new Fdef("oPlan", PrimitiveType.t_Reference, 4337720, false, false));
            ar.Add(new Fdef("filters", PrimitiveType.t_Reference, 1090555, false, false));
            return ar;
        }

        /// <summary>
        /// Returns a new attribute instance matching the property's declaration. Element fields
        /// answer XmlElement, reprocessRefTime answers XmlAttribute, and the two lists also answer
        /// IMWSListTypeAttribute. A kind the field does not declare, such as XmlAttribute for
        /// oPlan, yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int n, AttributeEnum attrequested)
        {
            switch (n % 10)
            {
                case 0:
                    {
                        if (n == 4337720)
                        {
                            switch (attrequested)
                            {
                                case AttributeEnum.XmlElement:
                                    {
                                        var att = new XmlElementAttribute();
                                        att.Form = XmlSchemaForm.Unqualified;
                                        return att;
                                    }
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                            }
                        }
                    }
                    break;
                case 2:
                    {
                        if (n == 1762692)
                        {
                            switch (attrequested)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                            }
                        }
                    }
                    break;
                case 3:
                    {
                        if (n == 14880593)
                        {
                            switch (attrequested)
                            {
                                case AttributeEnum.XmlElement:
                                    {
                                        // The element name is set to match the name given on the
                                        // dataSourceIdsList property; unnamed element fields leave
                                        // it empty.
                                        var att = new XmlElementAttribute("dataSourceIdsList");
                                        att.Form = XmlSchemaForm.Unqualified;
                                        return att;
                                    }
                                case AttributeEnum.IMWSListTypeAttribute:
                                    return new ListAttribute("CvEntitiesMsg.GenericEntity");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                            }
                        }
                    }
                    break;
                case 5:
                    {
                        if (n == 1090555)
                        {
                            switch (attrequested)
                            {
                                case AttributeEnum.XmlElement:
                                    {
                                        var att = new XmlElementAttribute();
                                        att.Form = XmlSchemaForm.Unqualified;
                                        return att;
                                    }
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                            }
                        }
                    }
                    break;
                case 9:
                    {
                        if (n == 2698259)
                        {
                            switch (attrequested)
                            {
                                case AttributeEnum.XmlElement:
                                    {
                                        var att = new XmlElementAttribute("dataSourceIds");
                                        att.Form = XmlSchemaForm.Unqualified;
                                        return att;
                                    }
                                case AttributeEnum.IMWSListTypeAttribute:
                                    return new ListAttribute("CvEntitiesMsg.SEADataSourceEntity");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                            }
                        }
                    }
                    break;
                case 1:
                case 4:
                case 6:
                case 7:
                case 8:
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the data-contract marker, SerializableAttribute, or an XmlRootAttribute matching
        /// the class declaration; other kinds yield null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attrequested)
        {
            switch (attrequested)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    {
                        var xrootatt = new XmlRootAttribute("Ida_RiskAnalysisPlansInfo");
                        xrootatt.Namespace = "";
                        xrootatt.IsNullable = false;
                        return xrootatt;
                    }

            }
            return null;
        }

        /// <summary>
        /// These flags start false and are raised only by the property setters, which setFieldValue
        /// also goes through.
        /// </summary>
        public bool dataSourceIdsListFieldSpecified = false;


        public bool dataSourceIdsFieldSpecified = false;


        public bool oPlanFieldSpecified = false;


        public bool filtersFieldSpecified = false;


        public bool reprocessRefTimeFieldSpecified = false;

        public RiskAnalysisPlansInfo()
        {
        }
    }
}
