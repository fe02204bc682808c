/*
 * Carries two integers, jobId and commCellId, as a message object for XmlSerializer and
 * DataContractSerializer and for generic id-based access through CSMessageBase. Each setter stores
 * the value and sets a public Specified flag, which getFieldValue returns, so a caller can tell an
 * assigned 0 from an unset one. The generic methods bucket ids by id % 10 and then compare the
 * exact id: 633272 lands in case 2 and 1107017 in case 7.
 */
using System;

namespace ApiDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Xml;
    using System.Collections.Generic;
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_JMAdminJobStatsTableInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public partial class JMAdminJobStatsTableInfo : CSMessageBase {
        private int jobIdField;

        /// <summary>
        /// Only the jobId setter sets this to true, and nothing here sets it back, so writing 0
        /// still counts as set.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        private int commCellIdField;

        public bool commCellIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments; change jobIdFieldSpecified itself to clear the
        /// mark.
        /// </summary>
        public bool isjobIdSet {
            get { return this.jobIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        public bool iscommCellIdSet {
            get { return this.commCellIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on each call with this class's name, namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("JMAdminJobStatsTableInfo", "ApiDataContract", 1979755118); }

        /// <summary>
        /// Boxes the int into fieldValue and returns its flag, so an unset field yields 0 with
        /// false. An unknown id, including the 0 that getNameToFieldId gives for an unknown name,
        /// leaves fieldValue as it was and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 633272) {
                        fieldValue = jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 1107017) {
                        fieldValue = commCellId;
                        return this.commCellIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Unboxes fieldValue as int, so null throws NullReferenceException and a boxed long or a
        /// string throws InvalidCastException; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 633272) {
                            this.jobId = (int)(fieldValue);
                    }
                    break;
                case 7:
                    if (fieldId == 1107017) {
                            this.commCellId = (int)(fieldValue);
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, since the switch has only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive; unknown or null names return 0, which no id switch
        /// in this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "jobId":
                    return 633272;
                case "commCellId":
                    return 1107017;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 633272) {
                                    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.IntType, 633272, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 1107017) {
                                    return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.IntType, 1107017, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in property order; keep it in step with getFieldDef and
        /// getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fldList = new List<XmlManagedMsg.Fdef>();
            fldList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.IntType, 633272, false, false));
            fldList.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.IntType, 1107017, false, false));
            return fldList;
        }

        /// <summary>
        /// Both fields are XML attributes, so only XmlAttribute and IMWSDataMember return an
        /// object; XmlElement, other kinds or an unknown id give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 633272) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 1107017) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// XmlRoot is rebuilt with the same name, empty namespace and IsNullable false as the class
        /// attribute; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_JMAdminJobStatsTableInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
