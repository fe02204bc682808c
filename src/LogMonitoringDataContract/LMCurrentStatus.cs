/*
 * Holds one status record of sixteen values (thirteen ints, two strings and one GenericEntity) and
 * exposes them to the XmlManagedMsg framework through a hand-written field table. Each property
 * setter stores its value and raises a public Specified flag. The is...Set properties read that
 * flag back, and getFieldValue returns it alongside the value. The CSMessageBase overrides address
 * fields by integer id: getNameToFieldId turns a name into an id, then getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on the id's last decimal digit and an
 * exact match. getAllFields and getClassAttribute rebuild the same fields and class attributes
 * that the declarative attributes declare.
 */
namespace LogMonitoringDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// XmlRoot sets the root element name and an empty namespace. getClassAttribute below returns
    /// matching attributes on request, so a change here has to be repeated there.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRoot("LogMonitoring_LMCurrentStatus", Namespace="", IsNullable=false)]
    [DataContract]

    public class LMCurrentStatus : CSMessageBase
    {
        /// <summary>
        /// Backing stores for the sixteen serialized values. Each one pairs with a public
        /// ...FieldSpecified flag below, which its property setter raises. The ints start at 0 and
        /// the strings and entity at null until a setter runs.
        /// </summary>
        private int reasonField;
        
        private string monitoringPolicyNameField;
        
        private int jobStatusField;
        
        private int criteriaIdField;
        
        private int monitoringPolicyIdField;
        
        private int createdField;
        
        private int LastIndexDataTimeField;
        
        private int typeField;
        
        private int clientFileIdField;
        
        private int noOfLinesMatchedField;
        
        private int jobIdField;
        
        private int quitFlagField;
        
        private int commCellIdField;
        
        private int modifiedField;
        
        /// <summary>
        /// The only complex-typed member. It serializes as a child element rather than an
        /// attribute, and getFieldValue hands out a fresh GenericEntity in its place while it is
        /// null.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;
        
        private string xmlDataField;
        
        /// <summary>
        /// Every Specified flag starts false and becomes true on the first call to the matching
        /// setter, whatever the value, so assigning 0 or null still counts as set. The flags are
        /// public fields, so other code can also write them directly. Nothing shown here clears
        /// them.
        /// </summary>
        public bool reasonFieldSpecified = false;
        
        public bool monitoringPolicyNameFieldSpecified = false;
        
        public bool jobStatusFieldSpecified = false;
        
        public bool criteriaIdFieldSpecified = false;
        
        public bool monitoringPolicyIdFieldSpecified = false;
        
        public bool createdFieldSpecified = false;
        
        public bool LastIndexDataTimeFieldSpecified = false;
        
        public bool typeFieldSpecified = false;
        
        public bool clientFileIdFieldSpecified = false;
        
        public bool noOfLinesMatchedFieldSpecified = false;
        
        public bool jobIdFieldSpecified = false;
        
        public bool quitFlagFieldSpecified = false;
        
        public bool commCellIdFieldSpecified = false;
        
        public bool modifiedFieldSpecified = false;
        
        public bool entityFieldSpecified = false;
        
        public bool xmlDataFieldSpecified = false;
        
        /// <summary>
        /// Declared as an XML attribute named after the property and as a data-contract member.
        /// getFieldAttribute reports the same pair for id 4559428.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]

        public int reason
        {
            get
            {
                return this.reasonField;
            }
            // Raising the flag here is what lets getFieldValue report the field as present.
            // Writing reasonField directly would leave the flag false.
            set
            {
                this.reasonField = value;
                this.reasonFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of reasonFieldSpecified. The empty setter accepts assignments and
        /// discards them, so the flag can change only through the reason setter or the public
        /// field.
        /// </summary>
        public bool isreasonSet
        {
            get
            {
                return this.reasonFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A null name still marks the field as set, so getFieldValue then returns null together
        /// with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]

        public string monitoringPolicyName
        {
            get
            {
                return this.monitoringPolicyNameField;
            }
            set
            {
                this.monitoringPolicyNameField = value;
                this.monitoringPolicyNameFieldSpecified = true;
            }
        }
        
        public bool ismonitoringPolicyNameSet
        {
            get
            {
                return this.monitoringPolicyNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Like every int field here, a stored 0 cannot be told apart from an unset field by its
        /// value alone. Only isjobStatusSet separates the two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]

        public int jobStatus
        {
            get
            {
                return this.jobStatusField;
            }
            set
            {
                this.jobStatusField = value;
                this.jobStatusFieldSpecified = true;
            }
        }
        
        public bool isjobStatusSet
        {
            get
            {
                return this.jobStatusFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same pattern as reason: attribute serialization, setter raises criteriaIdFieldSpecified,
        /// and id 6261978 reaches it through case 8 of each lookup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]

        public int criteriaId
        {
            get
            {
                return this.criteriaIdField;
            }
            set
            {
                this.criteriaIdField = value;
                this.criteriaIdFieldSpecified = true;
            }
        }
        
        public bool iscriteriaIdSet
        {
            get
            {
                return this.criteriaIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]

        public int monitoringPolicyId
        {
            get
            {
                return this.monitoringPolicyIdField;
            }
            set
            {
                this.monitoringPolicyIdField = value;
                this.monitoringPolicyIdFieldSpecified = true;
            }
        }
        
        public bool ismonitoringPolicyIdSet
        {
            get
            {
                return this.monitoringPolicyIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 5144296 ends in 6, so created is the only field reached through case 6 of the id
        /// switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]

        public int created
        {
            get
            {
                return this.createdField;
            }
            set
            {
                this.createdField = value;
                this.createdFieldSpecified = true;
            }
        }
        
        public bool iscreatedSet
        {
            get
            {
                return this.createdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Stored as a plain int. Nothing in this class converts it to or from a date or time.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]

        public int LastIndexDataTime
        {
            get
            {
                return this.LastIndexDataTimeField;
            }
            set
            {
                this.LastIndexDataTimeField = value;
                this.LastIndexDataTimeFieldSpecified = true;
            }
        }
        
        public bool isLastIndexDataTimeSet
        {
            get
            {
                return this.LastIndexDataTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 3575610 ends in 0, which makes type the only field in case 0 of every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]

        public int type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]

        public int clientFileId
        {
            get
            {
                return this.clientFileIdField;
            }
            set
            {
                this.clientFileIdField = value;
                this.clientFileIdFieldSpecified = true;
            }
        }
        
        public bool isclientFileIdSet
        {
            get
            {
                return this.clientFileIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Stored unchecked, so negative counts pass through the setter and setFieldValue
        /// unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]

        public int noOfLinesMatched
        {
            get
            {
                return this.noOfLinesMatchedField;
            }
            set
            {
                this.noOfLinesMatchedField = value;
                this.noOfLinesMatchedFieldSpecified = true;
            }
        }
        
        public bool isnoOfLinesMatchedSet
        {
            get
            {
                return this.noOfLinesMatchedFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]

        public int jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Kept as an int rather than a bool. Any value, including 0, raises
        /// quitFlagFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]

        public int quitFlag
        {
            get
            {
                return this.quitFlagField;
            }
            set
            {
                this.quitFlagField = value;
                this.quitFlagFieldSpecified = true;
            }
        }
        
        public bool isquitFlagSet
        {
            get
            {
                return this.quitFlagFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]

        public int commCellId
        {
            get
            {
                return this.commCellIdField;
            }
            set
            {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
        public bool iscommCellIdSet
        {
            get
            {
                return this.commCellIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]

        public int modified
        {
            get
            {
                return this.modifiedField;
            }
            set
            {
                this.modifiedField = value;
                this.modifiedFieldSpecified = true;
            }
        }
        
        public bool ismodifiedSet
        {
            get
            {
                return this.modifiedFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unqualified form writes the child element without namespace qualification.
        /// getFieldAttribute returns an XmlElementAttribute with the same Form for id 10347491, and
        /// never an XmlAttributeAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]

        public CvEntitiesDataContract.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute value, so any markup in the string is escaped by the
        /// serializer rather than nested as elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]

        public string xmlData
        {
            get
            {
                return this.xmlDataField;
            }
            set
            {
                this.xmlDataField = value;
                this.xmlDataFieldSpecified = true;
            }
        }
        
        public bool isxmlDataSet
        {
            get
            {
                return this.xmlDataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identifies this type to the framework by class name, namespace and a numeric class id. A
        /// new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef("LMCurrentStatus", "LogMonitoringDataContract", 589765322);
        }

        /// <summary>
        /// Copies the field chosen by id into fieldValue, boxing the ints, and returns that field's
        /// Specified flag. An unknown id leaves fieldValue as passed in and returns false. For
        /// example, id 5614963 ends in 3, enters case 3, matches the first test and yields
        /// LastIndexDataTime with LastIndexDataTimeFieldSpecified.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref Object fieldValue)
        {
            // The last decimal digit narrows the search to at most four candidate ids per case.
            // Ids ending in 4, 5 or 9 have no fields here, so they go straight to the final return
            // false. A negative id gives a negative remainder and also matches no case.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {fieldValue = this.type; return this.typeFieldSpecified;}
                    else 
                        break;
                case 1:
                    // For entity, a null value yields a new empty GenericEntity and false, even
                    // when entity was set to null explicitly. Callers therefore always receive a
                    // non-null object for this id, but must check the return value to know whether
                    // it was provided.
                    if (fieldId == 291141)
                    {fieldValue = this.monitoringPolicyName; return this.monitoringPolicyNameFieldSpecified;}
                    else  if (fieldId == 5101071)
                    {fieldValue = this.jobStatus; return this.jobStatusFieldSpecified;}
                    else  if (fieldId == 10347491)
                    {if (this.entity == null)
                        {fieldValue =  new CvEntitiesDataContract.GenericEntity(); return false;}
                    else
                    {fieldValue = this.entity; return this.entityFieldSpecified;}}
                    else  if (fieldId == 16666721)
                    {fieldValue = this.xmlData; return this.xmlDataFieldSpecified;}
                    else 
                        break;
                case 2:
                    // 633272 % 10 is 2, so jobId is alone in this case.
                    if (fieldId == 633272)
                    {fieldValue = this.jobId; return this.jobIdFieldSpecified;}
                    else 
                        break;
                case 3:
                    // Three ids end in 3 and are tested in order; the first exact match returns,
                    // and a miss among all three breaks out to return false.
                    if (fieldId == 5614963)
                    {fieldValue = this.LastIndexDataTime; return this.LastIndexDataTimeFieldSpecified;}
                    else  if (fieldId == 5166683)
                    {fieldValue = this.quitFlag; return this.quitFlagFieldSpecified;}
                    else  if (fieldId == 5243593)
                    {fieldValue = this.modified; return this.modifiedFieldSpecified;}
                    else 
                        break;
                case 6:
                    if (fieldId == 5144296)
                    {fieldValue = this.created; return this.createdFieldSpecified;}
                    else 
                        break;
                case 7:
                    // For example, 872637 ends in 7, fails the 3369557 test, matches the second
                    // and returns noOfLinesMatched.
                    if (fieldId == 3369557)
                    {fieldValue = this.monitoringPolicyId; return this.monitoringPolicyIdFieldSpecified;}
                    else  if (fieldId == 872637)
                    {fieldValue = this.noOfLinesMatched; return this.noOfLinesMatchedFieldSpecified;}
                    else  if (fieldId == 1107017)
                    {fieldValue = this.commCellId; return this.commCellIdFieldSpecified;}
                    else 
                        break;
                case 8:
                    // reason, criteriaId and clientFileId all end in 8. A near-miss id such as
                    // 4559418 also ends in 8 but matches none of them.
                    if (fieldId == 4559428)
                    {fieldValue = this.reason; return this.reasonFieldSpecified;}
                    else  if (fieldId == 6261978)
                    {fieldValue = this.criteriaId; return this.criteriaIdFieldSpecified;}
                    else  if (fieldId == 13577058)
                    {fieldValue = this.clientFileId; return this.clientFileIdFieldSpecified;}
                    else 
                        break;
            }
            // Reached by every unmatched id, including 0, which getNameToFieldId returns for an
            // unknown name.
            return false;
        }

        /// <summary>
        /// Inverse of getFieldValue. It casts fieldValue to the field's type and assigns it through
        /// the property, so the Specified flag is raised exactly as a direct property write would.
        /// Unknown ids are ignored silently. For int fields the cast unboxes: a null throws
        /// NullReferenceException, and a boxed long or other numeric type throws
        /// InvalidCastException. The string and entity casts accept null.
        /// </summary>
        public override void setFieldValue (int fieldId, Object fieldValue)
        {
            // Uses the same last-digit grouping as getFieldValue. A new field has to be added to
            // the matching case here, in getFieldValue, in getFieldDef and in getFieldAttribute,
            // and also to getNameToFieldId and getAllFields.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                        this.type = (int)fieldValue;
                    break;
                case 1:
                    if (fieldId == 291141)
                        this.monitoringPolicyName = (string)fieldValue;
                    else  if (fieldId == 5101071)
                        this.jobStatus = (int)fieldValue;
                    else  if (fieldId == 10347491)
                        this.entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                    else  if (fieldId == 16666721)
                        this.xmlData = (string)fieldValue;
                    break;
                case 2:
                    if (fieldId == 633272)
                        this.jobId = (int)fieldValue;
                    break;
                case 3:
                    if (fieldId == 5614963)
                        this.LastIndexDataTime = (int)fieldValue;
                    else  if (fieldId == 5166683)
                        this.quitFlag = (int)fieldValue;
                    else  if (fieldId == 5243593)
                        this.modified = (int)fieldValue;
                    break;
                case 6:
                    if (fieldId == 5144296)
                        this.created = (int)fieldValue;
                    break;
                case 7:
                    if (fieldId == 3369557)
                        this.monitoringPolicyId = (int)fieldValue;
                    else  if (fieldId == 872637)
                        this.noOfLinesMatched = (int)fieldValue;
                    else  if (fieldId == 1107017)
                        this.commCellId = (int)fieldValue;
                    break;
                case 8:
                    if (fieldId == 4559428)
                        this.reason = (int)fieldValue;
                    else  if (fieldId == 6261978)
                        this.criteriaId = (int)fieldValue;
                    else  if (fieldId == 13577058)
                        this.clientFileId = (int)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// No field of this class is a list, so there is no item type to instantiate and every id
        /// yields null.
        /// </summary>
        public override System.Object getElementInstance (int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive ordinal comparison. An
        /// unknown name or null returns 0, which matches no field in the other lookups. For
        /// example, "quitFlag" returns 5166683, which getFieldDef then finds under case 3.
        /// "QuitFlag" returns 0.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            if (string.Equals (fieldName, "reason"))
                return 4559428;
            else  if (string.Equals (fieldName, "monitoringPolicyName"))
                return 291141;
            else  if (string.Equals (fieldName, "jobStatus"))
                return 5101071;
            else  if (string.Equals (fieldName, "criteriaId"))
                return 6261978;
            else  if (string.Equals (fieldName, "monitoringPolicyId"))
                return 3369557;
            else  if (string.Equals (fieldName, "created"))
                return 5144296;
            else  if (string.Equals (fieldName, "LastIndexDataTime"))
                return 5614963;
            else  if (string.Equals (fieldName, "type"))
                return 3575610;
            else  if (string.Equals (fieldName, "clientFileId"))
                return 13577058;
            else  if (string.Equals (fieldName, "noOfLinesMatched"))
                return 872637;
            else  if (string.Equals (fieldName, "jobId"))
                return 633272;
            else  if (string.Equals (fieldName, "quitFlag"))
                return 5166683;
            else  if (string.Equals (fieldName, "commCellId"))
                return 1107017;
            else  if (string.Equals (fieldName, "modified"))
                return 5243593;
            else  if (string.Equals (fieldName, "entity"))
                return 10347491;
            else  if (string.Equals (fieldName, "xmlData"))
                return 16666721;
            else 
               return 0;
        }

        /// <summary>
        /// Builds a new Fdef with the field's name, primitive type and id on every call; both
        /// trailing flags are false for all sixteen fields. entity is the only field typed CLASS,
        /// monitoringPolicyName and xmlData are STRING, and the other thirteen are INT.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.INT, 3575610, false, false) ;
                    break;
                case 1:
                    // Four fields end in 1, so this case holds the longest chain, tested in the
                    // order shown.
                    if (fieldId == 291141)
                        return new XmlManagedMsg.Fdef("monitoringPolicyName", XmlManagedMsg.PrimitiveType.STRING, 291141, false, false) ;
                    else  if (fieldId == 5101071)
                        return new XmlManagedMsg.Fdef("jobStatus", XmlManagedMsg.PrimitiveType.INT, 5101071, false, false) ;
                    else  if (fieldId == 10347491)
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.CLASS, 10347491, false, false) ;
                    else  if (fieldId == 16666721)
                        return new XmlManagedMsg.Fdef("xmlData", XmlManagedMsg.PrimitiveType.STRING, 16666721, false, false) ;
                    break;
                case 2:
                    if (fieldId == 633272)
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT, 633272, false, false) ;
                    break;
                case 3:
                    if (fieldId == 5614963)
                        return new XmlManagedMsg.Fdef("LastIndexDataTime", XmlManagedMsg.PrimitiveType.INT, 5614963, false, false) ;
                    else  if (fieldId == 5166683)
                        return new XmlManagedMsg.Fdef("quitFlag", XmlManagedMsg.PrimitiveType.INT, 5166683, false, false) ;
                    else  if (fieldId == 5243593)
                        return new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.INT, 5243593, false, false) ;
                    break;
                case 6:
                    if (fieldId == 5144296)
                        return new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.INT, 5144296, false, false) ;
                    break;
                case 7:
                    if (fieldId == 3369557)
                        return new XmlManagedMsg.Fdef("monitoringPolicyId", XmlManagedMsg.PrimitiveType.INT, 3369557, false, false) ;
                    else  if (fieldId == 872637)
                        return new XmlManagedMsg.Fdef("noOfLinesMatched", XmlManagedMsg.PrimitiveType.INT, 872637, false, false) ;
                    else  if (fieldId == 1107017)
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.INT, 1107017, false, false) ;
                    break;
                case 8:
                    if (fieldId == 4559428)
                        return new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.INT, 4559428, false, false) ;
                    else  if (fieldId == 6261978)
                        return new XmlManagedMsg.Fdef("criteriaId", XmlManagedMsg.PrimitiveType.INT, 6261978, false, false) ;
                    else  if (fieldId == 13577058)
                        return new XmlManagedMsg.Fdef("clientFileId", XmlManagedMsg.PrimitiveType.INT, 13577058, false, false) ;
                    break;
            }
            // Unknown ids, including 0, return null rather than throwing, so callers need a null
            // check.
            return null;
        }

        /// <summary>
        /// Returns a fresh list of all sixteen definitions, built with the same arguments
        /// getFieldDef uses. Callers may change it without affecting later calls. The order follows
        /// the property declarations, except that xmlData comes before entity.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> List = new List<XmlManagedMsg.Fdef>();
            List.Add (new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.INT, 4559428, false, false) );
            List.Add (new XmlManagedMsg.Fdef("monitoringPolicyName", XmlManagedMsg.PrimitiveType.STRING, 291141, false, false) );
            List.Add (new XmlManagedMsg.Fdef("jobStatus", XmlManagedMsg.PrimitiveType.INT, 5101071, false, false) );
            List.Add (new XmlManagedMsg.Fdef("criteriaId", XmlManagedMsg.PrimitiveType.INT, 6261978, false, false) );
            List.Add (new XmlManagedMsg.Fdef("monitoringPolicyId", XmlManagedMsg.PrimitiveType.INT, 3369557, false, false) );
            List.Add (new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.INT, 5144296, false, false) );
            List.Add (new XmlManagedMsg.Fdef("LastIndexDataTime", XmlManagedMsg.PrimitiveType.INT, 5614963, false, false) );
            List.Add (new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.INT, 3575610, false, false) );
            List.Add (new XmlManagedMsg.Fdef("clientFileId", XmlManagedMsg.PrimitiveType.INT, 13577058, false, false) );
            List.Add (new XmlManagedMsg.Fdef("noOfLinesMatched", XmlManagedMsg.PrimitiveType.INT, 872637, false, false) );
            List.Add (new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT, 633272, false, false) );
            List.Add (new XmlManagedMsg.Fdef("quitFlag", XmlManagedMsg.PrimitiveType.INT, 5166683, false, false) );
            List.Add (new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.INT, 1107017, false, false) );
            List.Add (new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.INT, 5243593, false, false) );
            List.Add (new XmlManagedMsg.Fdef("xmlData", XmlManagedMsg.PrimitiveType.STRING, 16666721, false, false) );
            List.Add (new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.CLASS, 10347491, false, false) );
            return List;
        }

        /// <summary>
        /// Rebuilds, for one field and one requested kind, the attributes declared on the
        /// properties above. Every field answers XmlAttributeAttribute and IMWSDataMember, except
        /// entity, which answers XmlElementAttribute and IMWSDataMember. Any other pair, such as
        /// asking entity for XmlAttributeAttribute, leaves the inner switch, hits the outer break
        /// and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same last-digit dispatch as the other lookups. After a matched id, the inner switch
            // either returns or falls out to the case's break.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute() ;
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember() ;
                        }
                    break;
                case 1:
                    if (fieldId == 291141)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute() ;
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember() ;
                        }
                    else  if (fieldId == 5101071)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute() ;
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember() ;
                        }
                    else  if (fieldId == 10347491)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Mirrors the Form set on the entity property's
                                // XmlElementAttribute. Unlike the list field of
                                // LMCurrentStatusListResponse, no element name is passed.
                                return new XmlElementAttribute () {Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember() ;
                        }
                    else  if (fieldId == 16666721)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute() ;
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember() ;
                        }
                    break;
                case 2:
                    if (fieldId == 633272)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute() ;
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember() ;
                        }
                    break;
                case 3:
                    if (fieldId == 5614963)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute() ;
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember() ;
                        }
                    else  if (fieldId == 5166683)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute() ;
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember() ;
                        }
                    else  if (fieldId == 5243593)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute() ;
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember() ;
                        }
                    break;
                case 6:
                    if (fieldId == 5144296)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute() ;
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember() ;
                        }
                    break;
                case 7:
                    if (fieldId == 3369557)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute() ;
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember() ;
                        }
                    else  if (fieldId == 872637)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute() ;
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember() ;
                        }
                    else  if (fieldId == 1107017)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute() ;
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember() ;
                        }
                    break;
                case 8:
                    if (fieldId == 4559428)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute() ;
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember() ;
                        }
                    else  if (fieldId == 6261978)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute() ;
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember() ;
                        }
                    else  if (fieldId == 13577058)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute() ;
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember() ;
                        }
                    break;
            }
            // Reached for unknown ids and for attribute kinds a known field does not carry.
            return null;
        }

        /// <summary>
        /// Answers three kinds: IMWSDataContract, Serializable, and an XmlRoot with the element
        /// name, empty namespace and IsNullable false declared on the class. Any other kind returns
        /// null. Each call builds a new attribute object.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract() ;
                
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute() ;
                
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMCurrentStatus") {Namespace="", IsNullable=false} ;
            }
            return null;
        }
    }
}
