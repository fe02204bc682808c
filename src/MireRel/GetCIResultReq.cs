/*
 * Carries a result type, a data type, a list of ccnJob entries, an offset, a page size and a cloud
 * id, and exposes them to the XmlManagedMsg framework through id-keyed accessors. Five fields map
 * to XML attributes and jobIdList maps to repeated elements. Every setter raises a public
 * Specified flag that getFieldValue returns, so a field left at its default, such as
 * CIResultType.All or an offset of 0, is reported as unset. Ids route first by id % 10, which puts
 * two fields in residue 0 and two in residue 6, then by exact comparison, and getElementInstance
 * supplies new ccnJob objects for list elements.
 */
namespace MireRel {
    using System.Collections.Generic;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetCIResultReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetCIResultReq : CSMessageBase {
        
        /// <summary>
        /// Starts as CIResultType.All while eCIResultTypeFieldSpecified stays false, so
        /// getFieldValue returns All together with false until a value is assigned.
        /// </summary>
        private CIResultType eCIResultTypeField = CIResultType.All;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list for null without storing it
        /// here.
        /// </summary>
        private System.Collections.Generic.List<ccnJob> jobIdListField;
        
        /// <summary>
        /// offset and pagesize both default to 0 and have no range check in this class, so negative
        /// values are stored as given.
        /// </summary>
        private long offsetField;
        
        /// <summary>
        /// Defaults to 0 with its flag false, so 0 alone does not mean an id was sent.
        /// </summary>
        private int cloudIdField;
        
        /// <summary>
        /// Like eCIResultTypeField, the initializer sets CIDataType.All without marking the field
        /// specified.
        /// </summary>
        private CIDataType dataTypeField = CIDataType.All;
        
        private long pagesizeField;

        /// <summary>
        /// These public flags, rather than any comparison with default values, are what
        /// getFieldValue reports as set.
        /// </summary>
        public bool eCIResultTypeFieldSpecified = false;

        public bool jobIdListFieldSpecified = false;

        public bool offsetFieldSpecified = false;

        public bool cloudIdFieldSpecified = false;

        public bool dataTypeFieldSpecified = false;

        public bool pagesizeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CIResultType eCIResultType {
            get {
                return this.eCIResultTypeField;
            }
            set {
                // Assigning CIResultType.All explicitly still marks the field specified, unlike
                // leaving the initializer in place.
                this.eCIResultTypeField = value;
                this.eCIResultTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this property only reports the flag.
        /// </summary>
        public bool iseCIResultTypeSet {
            get {
                return this.eCIResultTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("jobIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("MireRel.ccnJob")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ccnJob> jobIdList {
            get {
                return this.jobIdListField;
            }
            set {
                // Stores the caller's list reference, so later changes to that list show through
                // jobIdList.
                this.jobIdListField = value;
                this.jobIdListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; the flag moves only through the jobIdList setter or
        /// jobIdListFieldSpecified.
        /// </summary>
        public bool isjobIdListSet {
            get {
                return this.jobIdListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long offset {
            get {
                return this.offsetField;
            }
            set {
                // Assigning 0 still marks offset specified, which a default of 0 does not.
                this.offsetField = value;
                this.offsetFieldSpecified = true;
            }
        }

        public bool isoffsetSet {
            get {
                return this.offsetFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cloudId {
            get {
                return this.cloudIdField;
            }
            set {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }

        public bool iscloudIdSet {
            get {
                return this.cloudIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CIDataType dataType {
            get {
                return this.dataTypeField;
            }
            set {
                // Assigning CIDataType.All marks the field specified even though it equals the
                // initial value.
                this.dataTypeField = value;
                this.dataTypeFieldSpecified = true;
            }
        }

        public bool isdataTypeSet {
            get {
                return this.dataTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long pagesize {
            get {
                return this.pagesizeField;
            }
            set {
                // As with offset, an explicit 0 counts as specified.
                this.pagesizeField = value;
                this.pagesizeFieldSpecified = true;
            }
        }

        public bool ispagesizeSet {
            get {
                return this.pagesizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Reports the class name, its namespace name and a fixed number, which is passed on
        /// unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetCIResultReq", "MireRel", 243088517);
        }

        /// <summary>
        /// Only jobIdList has an element type: 5386870 % 10 is 0, and the exact match returns a new
        /// ccnJob on each call. eCIResultType also ends in 0 but falls through to null, as does
        /// every other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {

                case 0:
                    if (fieldId == 5386870) {
                        return new ccnJob();
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Unknown names give 0, and 0 % 10 reaches case 0 in the other methods, where neither
        /// exact id matches, so a miss comes out as false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {

                case "eCIResultType": 
                    return 2302690;

                case "jobIdList": 
                    return 5386870;

                case "offset": 
                    return 3630227;

                case "cloudId": 
                    return 10956336;

                case "dataType": 
                    return 10685956;

                case "pagesize": 
                    return 4743952;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Residues in use: 0 for 2302690 and 5386870, 2 for 4743952, 6 for 10956336 and 10685956,
        /// 7 for 3630227. Scalar fields box their current value even when unset, so only the
        /// returned bool tells whether the value was assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {

                case 0:
                    if (fieldId == 2302690) {
                        // Boxes the value as CIResultType, the type that setFieldValue unboxes for
                        // this id.
                        fieldValue = this.eCIResultType;
                        return this.eCIResultTypeFieldSpecified;
                    }
                    if (fieldId == 5386870) {
                        // A null list gives back a new empty list and false; a specified but empty
                        // list gives that list and true.
                        if (this.jobIdList == null) {
                            fieldValue = new System.Collections.Generic.List<ccnJob>();
                            return false;
                        }
                        fieldValue = this.jobIdList;
                        return this.jobIdListFieldSpecified;
                    }
                    return false;

                case 2:
                    if (fieldId == 4743952) {
                        fieldValue = this.pagesize;
                        return this.pagesizeFieldSpecified;
                    }
                    return false;

                case 6:
                    // Two ids share residue 6, so both are tested before giving up.
                    if (fieldId == 10956336) {
                        fieldValue = this.cloudId;
                        return this.cloudIdFieldSpecified;
                    }
                    if (fieldId == 10685956) {
                        fieldValue = this.dataType;
                        return this.dataTypeFieldSpecified;
                    }
                    return false;

                case 7:
                    if (fieldId == 3630227) {
                        fieldValue = this.offset;
                        return this.offsetFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Casts unbox exactly: pagesize and offset need a boxed long and cloudId a boxed int, so a
        /// boxed int for offset throws InvalidCastException. The enums accept a boxed enum value or
        /// its underlying type. A null fieldValue for any scalar throws during unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {

                case 0:
                    if (fieldId == 2302690) {
                        this.eCIResultType = (CIResultType)fieldValue;
                    }
                    else if (fieldId == 5386870) {
                        this.jobIdList = ((System.Collections.Generic.List<ccnJob>)(fieldValue));
                    }
                    break;

                case 2:
                    if (fieldId == 4743952) {
                        this.pagesize = (long)fieldValue;
                    }
                    break;

                case 6:
                    if (fieldId == 10956336) {
                        this.cloudId = (int)fieldValue;
                    }
                    else if (fieldId == 10685956) {
                        this.dataType = (CIDataType)fieldValue;
                    }
                    break;

                case 7:
                    if (fieldId == 3630227) {
                        this.offset = (long)fieldValue;
                    }
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Scalars describe as Long or Int and enums as IntEnum. Among the two flags, the fourth is
        /// true only for jobIdList, the one list field, and the fifth only for the two enum fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {

                case 0:
                    if (fieldId == 2302690) {
                        return new XmlManagedMsg.Fdef("eCIResultType", XmlManagedMsg.PrimitiveType.IntEnum, 2302690, false, true);
                    }
                    if (fieldId == 5386870) {
                        return new XmlManagedMsg.Fdef("jobIdList", XmlManagedMsg.PrimitiveType.ComplexType, 5386870, true, false);
                    }
                    return null;

                case 2:
                    if (fieldId == 4743952) {
                        return new XmlManagedMsg.Fdef("pagesize", XmlManagedMsg.PrimitiveType.Long, 4743952, false, false);
                    }
                    return null;

                case 6:
                    if (fieldId == 10956336) {
                        return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.Int, 10956336, false, false);
                    }
                    if (fieldId == 10685956) {
                        return new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.IntEnum, 10685956, false, true);
                    }
                    return null;

                case 7:
                    if (fieldId == 3630227) {
                        return new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.Long, 3630227, false, false);
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// The order differs from the property order: the five attribute-mapped fields come first
        /// and jobIdList last, and each entry repeats the arguments getFieldDef returns for that
        /// id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {

            System.Collections.Generic.List<XmlManagedMsg.Fdef> f = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            f.Add(new XmlManagedMsg.Fdef("eCIResultType", XmlManagedMsg.PrimitiveType.IntEnum, 2302690, false, true));
            f.Add(new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.Long, 3630227, false, false));
            f.Add(new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.Int, 10956336, false, false));
            f.Add(new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.IntEnum, 10685956, false, true));
            f.Add(new XmlManagedMsg.Fdef("pagesize", XmlManagedMsg.PrimitiveType.Long, 4743952, false, false));
            f.Add(new XmlManagedMsg.Fdef("jobIdList", XmlManagedMsg.PrimitiveType.ComplexType, 5386870, true, false));

            return f;
        }

        /// <summary>
        /// Scalar and enum fields answer to XmlAttributeAttribute, matching their properties.
        /// jobIdList answers to XmlElementAttribute named jobIdList and to List. Each call builds
        /// new attribute objects, and other kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {

                case 0:
                    if (fieldId == 2302690) {
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5386870) {
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("jobIdList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ccnJob");

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    return null;

                case 2:
                    if (fieldId == 4743952) {
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    return null;

                case 6:
                    if (fieldId == 10956336) {
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10685956) {
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    return null;

                case 7:
                    if (fieldId == 3630227) {
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new instances that match the class attributes, with IMWSDataContract in place of
        /// DataContractAttribute and the same root name as on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {

                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetCIResultReq") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }
    }
}
