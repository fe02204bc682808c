/*
 * Holds a job-history query request: a commCell entity, a HistoryInfo query block, an ordering, a
 * query type and a locale ID. Each property setter stores its value and raises a matching public
 * ...FieldSpecified flag, and getFieldValue returns that flag so callers can tell an assigned
 * value from a default. getNameToFieldId turns a field name into a numeric ID. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute take that ID, switch on its last decimal digit
 * and then compare the full number. getAllFields and getClassAttribute describe the message as a
 * whole.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace JobManagerDataContract
{
    /// <summary>
    /// getClassAttribute hands out an XmlRootAttribute built with the same name, namespace and
    /// nullability as this declaration, so the two must be changed together.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("JobManager_GetJobHistoryInfoReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetJobHistoryInfoReq : CSMessageBase
    {

        /// <summary>
        /// Null until assigned; when it is null, getFieldValue hands out a new empty CommCellEntity
        /// with false instead of null, and does not store it here.
        /// </summary>
        private CvEntitiesDataContract.CommCellEntity commCellField;

        private OrderBy orderByField;

        private HistoryInfo queryInfoField;

        /// <summary>
        /// The explicit 0 is also the type default. Because localeIDFieldSpecified starts false,
        /// getFieldValue reports this 0 together with false until localeID is assigned.
        /// </summary>
        private int localeIDField = 0;

        private QueryType queryTypeField;

        /// <summary>
        /// Written as an unqualified child element. The setter marks the field specified even when
        /// the value is null, so isCommCellSet turns true, yet getFieldValue still reports a null
        /// commCell as unset.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CommCellEntity commCell
        {
            get
            {
                return this.commCellField;
            }
            set
            {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read-only view of commCellFieldSpecified. The empty setter discards any assignment, so
        /// the flag changes only through the commCell setter or by writing the public field
        /// directly. The other is...Set properties in this class follow the same rule.
        /// </summary>
        public bool iscommCellSet
        {
            get { return this.commCellFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as an XML attribute, like localeID and queryType, while commCell and
        /// queryInfo are child elements; getFieldAttribute and getAllFields keep the same split.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public OrderBy orderBy
        {
            get
            {
                return this.orderByField;
            }
            set
            {
                this.orderByField = value;
                this.orderByFieldSpecified = true;
            }
        }

        public bool isorderBySet
        {
            get { return this.orderByFieldSpecified; }
            set { }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public HistoryInfo queryInfo
        {
            get
            {
                return this.queryInfoField;
            }
            set
            {
                this.queryInfoField = value;
                this.queryInfoFieldSpecified = true;
            }
        }

        public bool isqueryInfoSet
        {
            get { return this.queryInfoFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public int localeID
        {
            get
            {
                return this.localeIDField;
            }
            set
            {
                this.localeIDField = value;
                this.localeIDFieldSpecified = true;
            }
        }

        public bool islocaleIDSet
        {
            get { return this.localeIDFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public QueryType queryType
        {
            get
            {
                return this.queryTypeField;
            }
            set
            {
                this.queryTypeField = value;
                this.queryTypeFieldSpecified = true;
            }
        }

        public bool isqueryTypeSet
        {
            get { return this.queryTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// These public flags are only ever set to true, by the property setters. A caller may
        /// write false here to mark a field unset while its stored value stays in place.
        /// </summary>
        public bool commCellFieldSpecified = false;

        public bool orderByFieldSpecified = false;

        public bool queryInfoFieldSpecified = false;

        public bool localeIDFieldSpecified = false;

        public bool queryTypeFieldSpecified = false;

        /// <summary>
        /// Identifies this message type to the XmlManagedMsg layer by class name, namespace and a
        /// fixed numeric class ID.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetJobHistoryInfoReq", "JobManagerDataContract", 352775779);
        }

        /// <summary>
        /// Reads one field by numeric ID. The switch narrows the search by the last decimal digit
        /// and the if confirms the exact ID: for example, 4738454 % 10 = 4 leads to the queryInfo
        /// branch. The method returns that field's Specified flag. An unknown ID, such as 542351
        /// (digit 1, no case), returns false and leaves fieldValue exactly as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 542350)
                    {  // commCell
                        // A null object field yields a fresh empty instance and false, so this
                        // path never gives the caller null, even if commCellFieldSpecified is
                        // true.
                        if (null == this.commCell)
                        {
                            fieldValue = new CvEntitiesDataContract.CommCellEntity();
                            return false;
                        }
                        fieldValue = this.commCell;
                        return commCellFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 4738454)
                    {  // queryInfo
                        if (null == this.queryInfo)
                        {
                            fieldValue = new HistoryInfo();
                            return false;
                        }
                        fieldValue = this.queryInfo;
                        return queryInfoFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 848965)
                    {  // orderBy
                        // Enum and int fields are boxed and returned even when never set. The
                        // false flag is then the only sign that the value is just the type
                        // default.
                        fieldValue = this.orderBy;
                        return orderByFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 5077026)
                    {  // queryType
                        fieldValue = this.queryType;
                        return queryTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 4974837)
                    {  // localeID
                        fieldValue = this.localeID;
                        return localeIDFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the property setters, so every recognised ID also raises its Specified
        /// flag, and an unrecognised ID is ignored without error. The casts need the exact runtime
        /// type: a boxed long passed for localeID throws InvalidCastException, and null for
        /// localeID, orderBy or queryType throws when unboxed. Null for commCell or queryInfo is
        /// stored and still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 542350)
                    {  // commCell
                        this.commCell = (CvEntitiesDataContract.CommCellEntity)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 4738454)
                    {  // queryInfo
                        this.queryInfo = (HistoryInfo)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 848965)
                    {  // orderBy
                        this.orderBy = (OrderBy)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 5077026)
                    {  // queryType
                        this.queryType = (QueryType)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 4974837)
                    {  // localeID
                        this.localeID = (int)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so the empty switch gives every ID a null element instance.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// The reverse of the ID checks above, mapping a case-sensitive field name to the ID the
        /// other lookups expect. An unknown name returns 0. Its bucket, 0 % 10 = 0, holds only
        /// commCell (542350), so passing 0 on yields false or null from the ID-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "commCell":
                    return 542350;  // commCell
                case "orderBy":
                    return 848965;  // orderBy
                case "queryInfo":
                    return 4738454;  // queryInfo
                case "localeID":
                    return 4974837;  // localeID
                case "queryType":
                    return 5077026;  // queryType
            }
            return 0;
        }

        /// <summary>
        /// Returns the same descriptor that getAllFields lists for the ID, built anew on each call.
        /// The two methods must be kept in step when a field is added or changed. Unknown IDs
        /// return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 542350)
                    {  // commCell
                        return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.ARRAY, 542350, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 4738454)
                    {  // queryInfo
                        return new XmlManagedMsg.Fdef("queryInfo", XmlManagedMsg.PrimitiveType.ARRAY, 4738454, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 848965)
                    {  // orderBy
                        return new XmlManagedMsg.Fdef("orderBy", XmlManagedMsg.PrimitiveType.ENUMERATED, 848965, false, true);
                    }
                    break;
                case 6:
                    if (fieldId == 5077026)
                    {  // queryType
                        return new XmlManagedMsg.Fdef("queryType", XmlManagedMsg.PrimitiveType.ENUMERATED, 5077026, false, true);
                    }
                    break;
                case 7:
                    if (fieldId == 4974837)
                    {  // localeID
                        return new XmlManagedMsg.Fdef("localeID", XmlManagedMsg.PrimitiveType.INT32, 4974837, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call. The three attribute-style fields come first, then the
        /// two element fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();

            fieldList.Add(new XmlManagedMsg.Fdef("orderBy", XmlManagedMsg.PrimitiveType.ENUMERATED, 848965, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("localeID", XmlManagedMsg.PrimitiveType.INT32, 4974837, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("queryType", XmlManagedMsg.PrimitiveType.ENUMERATED, 5077026, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.ARRAY, 542350, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("queryInfo", XmlManagedMsg.PrimitiveType.ARRAY, 4738454, false, false));
            return fieldList;
        }

        /// <summary>
        /// Returns a fresh attribute matching the property's declaration: XmlElementAttribute for
        /// commCell and queryInfo, XmlAttributeAttribute for orderBy, queryType and localeID, and
        /// IMWSDataMember for CSDataMember on all five. Asking for a kind the field does not carry,
        /// such as XmlAttributeAttribute for commCell, falls out of the inner switch and returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 542350)
                    {  // commCell
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; // commCell
                            case XmlManagedMsg.AttributeEnum.CSDataMember:
                                return new IMWSDataMember(); // commCell
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 4738454)
                    {  // queryInfo
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; // queryInfo
                            case XmlManagedMsg.AttributeEnum.CSDataMember:
                                return new IMWSDataMember(); // queryInfo
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 848965)
                    {  // orderBy
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute(); // orderBy
                            case XmlManagedMsg.AttributeEnum.CSDataMember:
                                return new IMWSDataMember(); // orderBy
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 5077026)
                    {  // queryType
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute(); // queryType
                            case XmlManagedMsg.AttributeEnum.CSDataMember:
                                return new IMWSDataMember(); // queryType
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 4974837)
                    {  // localeID
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute(); // localeID
                            case XmlManagedMsg.AttributeEnum.CSDataMember:
                                return new IMWSDataMember(); // localeID
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes one for one. Any attribute kind not listed returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CSDataContract:
                    return new IMWSDataContract(); // GetJobHistoryInfoReq
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();// GetJobHistoryInfoReq
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    var xmlRoot = new XmlRootAttribute("JobManager_GetJobHistoryInfoReq")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                    return xmlRoot; // GetJobHistoryInfoReq
            }
            return null;
        }
    }
}
