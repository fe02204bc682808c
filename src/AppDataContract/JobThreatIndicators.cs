/*
 * Links a job id and a commcell id to a ThreatIndicators object holding counts. It supports XML
 * serialization, data-contract serialization and field access by integer id. jobId and commcellId
 * are value types, so they read 0 until set, and only their Specified flags can tell a real 0 from
 * an unset one. threatIndicators stays null until it is assigned. Lookups branch on fieldId % 10:
 * jobId (633272) and threatIndicators (14390782) both fall in bucket 2 and are told apart by the
 * inner switch, while commcellId (11270185) falls in bucket 5.
 */
namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_JobThreatIndicators", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JobThreatIndicators : CSMessageBase {

        /// <summary>
        /// Each flag starts false and is raised only by its own property setter, whatever value is
        /// assigned.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        public bool commcellIdFieldSpecified = false;

        public bool threatIndicatorsFieldSpecified = false;

        /// <summary>
        /// Value-type backing fields, so the default 0 is indistinguishable from an assigned 0
        /// without the matching flag.
        /// </summary>
        private long jobIdField;

        private ulong commcellIdField;

        private ThreatIndicators threatIndicatorsField;

        /// <summary>
        /// XmlAttributeAttribute makes jobId an XML attribute of this object's element rather than
        /// a child element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag changes only through the jobId setter.
        /// </summary>
        public bool isjobIdSet {
            get { return jobIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An unsigned 64-bit attribute, described as UInt64 in the field definitions, while jobId
        /// is described as Long.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                commcellIdFieldSpecified = true;
            }
        }

        public bool iscommcellIdSet {
            get { return commcellIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as an unqualified child element named after the property, containing the
        /// nested counts.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ThreatIndicators threatIndicators {
            get {
                return this.threatIndicatorsField;
            }
            set {
                this.threatIndicatorsField = value;
                threatIndicatorsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are discarded, as with the other is...Set properties.
        /// </summary>
        public bool isthreatIndicatorsSet {
            get { return threatIndicatorsFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JobThreatIndicators", "AppDataContract", 505947067);
        }

        /// <summary>
        /// Value fields are boxed into fieldValue whether or not they were assigned, so the
        /// returned flag, not the value, says whether they are meaningful. Example: 14390782 % 10
        /// is 2, so the inner switch picks threatIndicators rather than jobId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 633272:
                            fieldValue = this.jobId;
                            return jobIdFieldSpecified;
                        case 14390782:
                            // A null nested object comes back as a new, empty ThreatIndicators
                            // together with false.
                            if ((threatIndicators == null)) {
                                fieldValue = new ThreatIndicators();
                                return false;
                            }
                            fieldValue = this.threatIndicators;
                            return threatIndicatorsFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11270185:
                            fieldValue = this.commcellId;
                            return commcellIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Unboxing requires the exact boxed type. jobId needs a long and commcellId needs a ulong,
        /// so a boxed int for jobId, or a boxed long for commcellId, throws InvalidCastException. A
        /// null value for either throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 633272:
                            this.jobId = ((long)(fieldValue));
                            break;
                        // A null ThreatIndicators is accepted and still marks the field as set.
                        case 14390782:
                            this.threatIndicators = ((ThreatIndicators)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11270185:
                            this.commcellId = ((ulong)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so every id, valid or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; an unknown name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "commcellId":
                    return 11270185;
                case "threatIndicators":
                    return 14390782;
            }
            return 0;
        }

        /// <summary>
        /// The fourth Fdef argument is false for all three fields, and the primitive types are
        /// Long, Obj and UInt64 in that order of ids 633272, 14390782 and 11270185.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 633272:
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false);
                        case 14390782:
                            return new XmlManagedMsg.Fdef("threatIndicators", XmlManagedMsg.PrimitiveType.Obj, 14390782, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11270185:
                            return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.UInt64, 11270185, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the fields in declaration order and builds a new list each call; the entries must
        /// stay identical to those in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tmpList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.UInt64, 11270185, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("threatIndicators", XmlManagedMsg.PrimitiveType.Obj, 14390782, false, false));
            return tmpList;
        }

        /// <summary>
        /// The two scalar ids answer XmlAttributeAttribute and the object id answers
        /// XmlElementAttribute, matching the property declarations. Any other attribute kind, or an
        /// unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 633272:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 14390782:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11270185:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Only the three listed class attribute kinds produce an instance; anything else returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_JobThreatIndicators") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
