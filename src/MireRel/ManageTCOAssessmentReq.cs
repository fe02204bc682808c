/*
 * Holds a message with seven optional values: two lists written as repeated XML elements and five
 * scalars written as XML attributes. Each property setter raises a matching Specified flag, so
 * consumers can tell an assigned value, including 0 or null, from an untouched default. The
 * overrides expose the same fields by integer id. getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef, getElementInstance and getFieldAttribute dispatch on
 * that id, first by its last decimal digit and then by exact value. getAllFields and
 * getClassAttribute describe the message's shape without touching instance values, so every id
 * must stay consistent across all these methods.
 */
#pragma warning disable 1591

namespace MireRel
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ManageTCOAssessmentReq", Namespace="", IsNullable=false)]
    public class ManageTCOAssessmentReq : CSMessageBase
    {
        
        /// <summary>
        /// Backing list for credentialConfig. It stays null until assigned, and while it is null
        /// getFieldValue reports a new empty list with a false result instead of handing out null.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.AttributeInfo> credentialConfigField;
        
        /// <summary>
        /// Backing list for inputAssessments, treated by getFieldValue the same way as
        /// credentialConfigField when null.
        /// </summary>
        private System.Collections.Generic.List<ETCOAssessment> inputAssessmentsField;
        
        /// <summary>
        /// The four value fields start at their defaults: 0 for the ints and the enum's zero value
        /// for operationTypeField. That is why a separate Specified flag is needed to tell an
        /// assigned 0 from an unassigned one.
        /// </summary>
        private int datasourceIdField;
        
        private int cloudConnectionIdField;
        
        private EGenericOpType operationTypeField;
        
        private int userIdField;
        
        /// <summary>
        /// Null until assigned; getFieldValue returns it as it is, null included, unlike the list
        /// fields.
        /// </summary>
        private string assessmentIdField;

        /// <summary>
        /// One public flag per field. The matching property setter sets it to true and this class
        /// never sets it back to false; getFieldValue returns these flags as its result, and the
        /// is...Set properties read them.
        /// </summary>
        public bool credentialConfigFieldSpecified = false;
        
        public bool inputAssessmentsFieldSpecified = false;
        
        public bool datasourceIdFieldSpecified = false;
        
        public bool cloudConnectionIdFieldSpecified = false;
        
        public bool operationTypeFieldSpecified = false;
        
        public bool userIdFieldSpecified = false;
        
        public bool assessmentIdFieldSpecified = false;

        /// <summary>
        /// Serialized as repeated unqualified credentialConfig elements; assigning any value, null
        /// included, marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("credentialConfig", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.AttributeInfo")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.AttributeInfo> credentialConfig
        {
            get
            {
                return this.credentialConfigField;
            }
            set
            {
                this.credentialConfigField = value;
                this.credentialConfigFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether credentialConfig has been assigned. Assigning to this property has no
        /// effect, because only the credentialConfig setter raises the flag.
        /// </summary>
        public bool iscredentialConfigSet
        {
            get
            {
                return this.credentialConfigFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as repeated unqualified inputAssessments elements, with the same
        /// specified-flag rule as credentialConfig.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("inputAssessments", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.ETCOAssessment")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<ETCOAssessment> inputAssessments
        {
            get
            {
                return this.inputAssessmentsField;
            }
            set
            {
                this.inputAssessmentsField = value;
                this.inputAssessmentsFieldSpecified = true;
            }
        }
        
        public bool isinputAssessmentsSet
        {
            get
            {
                return this.inputAssessmentsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute rather than an element, as are cloudConnectionId,
        /// operationType, userId and assessmentId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int datasourceId
        {
            get
            {
                return this.datasourceIdField;
            }
            set
            {
                this.datasourceIdField = value;
                this.datasourceIdFieldSpecified = true;
            }
        }
        
        public bool isdatasourceIdSet
        {
            get
            {
                return this.datasourceIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int cloudConnectionId
        {
            get
            {
                return this.cloudConnectionIdField;
            }
            set
            {
                this.cloudConnectionIdField = value;
                this.cloudConnectionIdFieldSpecified = true;
            }
        }
        
        public bool iscloudConnectionIdSet
        {
            get
            {
                return this.cloudConnectionIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Enum-typed attribute; setFieldValue unboxes the passed object straight to
        /// EGenericOpType, so the caller must pass that enum type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public EGenericOpType operationType
        {
            get
            {
                return this.operationTypeField;
            }
            set
            {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        
        public bool isoperationTypeSet
        {
            get
            {
                return this.operationTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String attribute; once assigned, it is reported as specified even if the assigned value
        /// is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string assessmentId
        {
            get
            {
                return this.assessmentIdField;
            }
            set
            {
                this.assessmentIdField = value;
                this.assessmentIdFieldSpecified = true;
            }
        }
        
        public bool isassessmentIdSet
        {
            get
            {
                return this.assessmentIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identifies this message type to the XmlManagedMsg layer by class name, namespace and a
        /// fixed number that is a literal, not computed from anything in this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ManageTCOAssessmentReq","MireRel",235560481);
        }
        
        /// <summary>
        /// Copies the field with the given id into fieldValue and returns its Specified flag, so
        /// true means the value was assigned, not merely present. Example: fieldId 5798976 has last
        /// digit 6, so it goes to case 6, matches exactly, writes datasourceId and returns
        /// datasourceIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The outer switch on the last decimal digit only narrows the search. Every inner
            // switch still compares the full id, so an id that shares a digit but has no exact
            // match falls through to false. Digits 2, 8 and 9 have no fields here.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // 5559150 ends in 0 and is the only id in this branch.
                        case 5559150:
                            fieldValue = cloudConnectionId;
                            return cloudConnectionIdFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 135111:
                            // A null list is reported as a new empty list with false, even when
                            // inputAssessmentsFieldSpecified is true after inputAssessments =
                            // null, so callers never receive null for this field.
                            if (this.inputAssessments == null) {
                                fieldValue = new System.Collections.Generic.List<ETCOAssessment>();
                                return false;
                            } else {
                                fieldValue = this.inputAssessments;
                            }
                            return inputAssessmentsFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 8113473:
                            fieldValue = operationType;
                            return operationTypeFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2829894:
                            fieldValue = userId;
                            return userIdFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 9992825:
                            // Same null handling as inputAssessments: a new empty list goes out
                            // and false is returned whatever the flag says.
                            if (this.credentialConfig == null) {
                                fieldValue = new System.Collections.Generic.List<AppDataContract.AttributeInfo>();
                                return false;
                            } else {
                                fieldValue = this.credentialConfig;
                            }
                            return credentialConfigFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 5798976:
                            fieldValue = datasourceId;
                            return datasourceIdFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6330237:
                            fieldValue = assessmentId;
                            return assessmentIdFieldSpecified;
                    }
                    break;
            }
            // Unknown ids leave fieldValue unchanged and return false. This includes 0, which
            // getNameToFieldId returns for an unknown name.
            return false;
        }
    
        /// <summary>
        /// Assigns through the public properties, so each successful call also raises the field's
        /// Specified flag; an id with no match is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5559150:
                            // This is an unboxing cast. A null fieldValue throws
                            // NullReferenceException, and a boxed value of another type, such as a
                            // long, throws InvalidCastException, both before any state changes.
                            cloudConnectionId = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 135111:
                            // This is a reference cast, so null is accepted and stored, leaving
                            // the field marked specified with a null list.
                            inputAssessments = ((System.Collections.Generic.List<ETCOAssessment>)(fieldValue));
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 8113473:
                            operationType = ((EGenericOpType)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2829894:
                            userId = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 9992825:
                            credentialConfig = ((System.Collections.Generic.List<AppDataContract.AttributeInfo>)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 5798976:
                            datasourceId = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6330237:
                            // A null string is accepted and marks the field specified; a value
                            // that is not a string throws InvalidCastException.
                            assessmentId = ((string)(fieldValue));
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Creates one empty element for each of the two list fields, so a reader can fill it
        /// before adding it to the list. Every other id, scalar fields included, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 135111:
                            return new MireRel.ETCOAssessment();
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 9992825:
                            return new AppDataContract.AttributeInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id the other methods dispatch on. Names are matched exactly,
        /// case included.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "credentialConfig":
                    return 9992825;
                case "inputAssessments":
                    return 135111;
                case "datasourceId":
                    return 5798976;
                case "cloudConnectionId":
                    return 5559150;
                case "operationType":
                    return 8113473;
                case "userId":
                    return 2829894;
                case "assessmentId":
                    return 6330237;
            }
            // 0 is no field's id, so it drops through every other method: getFieldValue returns
            // false, getFieldDef, getElementInstance and getFieldAttribute return null, and
            // setFieldValue does nothing.
            return 0;
        }

        /// <summary>
        /// Describes one field by name, primitive kind and id. The two list fields pass true as the
        /// fourth argument, and operationType alone passes true as the fifth; each entry here must
        /// match its entry in getAllFields exactly.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5559150:
                            return new XmlManagedMsg.Fdef("cloudConnectionId", XmlManagedMsg.PrimitiveType.eint, 5559150, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 135111:
                            return new XmlManagedMsg.Fdef("inputAssessments", XmlManagedMsg.PrimitiveType.elist, 135111, true, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 8113473:
                            return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.enumType, 8113473, false, true);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2829894:
                            return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.eint, 2829894, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 9992825:
                            return new XmlManagedMsg.Fdef("credentialConfig", XmlManagedMsg.PrimitiveType.elist, 9992825, true, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 5798976:
                            return new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.eint, 5798976, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6330237:
                            return new XmlManagedMsg.Fdef("assessmentId", XmlManagedMsg.PrimitiveType.estring, 6330237, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, with the five attribute-valued fields before the two
        /// list fields. This order differs from the declaration order, so position in the list does
        /// not identify a field; its id does.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flds.Add(new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.eint, 5798976, false, false));
            flds.Add(new XmlManagedMsg.Fdef("cloudConnectionId", XmlManagedMsg.PrimitiveType.eint, 5559150, false, false));
            flds.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.enumType, 8113473, false, true));
            flds.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.eint, 2829894, false, false));
            flds.Add(new XmlManagedMsg.Fdef("assessmentId", XmlManagedMsg.PrimitiveType.estring, 6330237, false, false));
            flds.Add(new XmlManagedMsg.Fdef("credentialConfig", XmlManagedMsg.PrimitiveType.elist, 9992825, true, false));
            flds.Add(new XmlManagedMsg.Fdef("inputAssessments", XmlManagedMsg.PrimitiveType.elist, 135111, true, false));
            return flds;
        }
        
        /// <summary>
        /// Rebuilds on request the serialization attribute a field carries. Scalar fields answer
        /// only for XmlAttribute and dataMember, and list fields answer for XmlElement, list and
        /// dataMember; any other combination of id and attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5559150:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 135111:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                    // Element name and unqualified form mirror the
                                    // XmlElementAttribute on the inputAssessments property.
                                    return new System.Xml.Serialization.XmlElementAttribute("inputAssessments") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.list:
                                    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ETCOAssessment");
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 8113473:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2829894:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 9992825:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("credentialConfig") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.list:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.AttributeInfo");
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 5798976:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6330237:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh instance of a class-level attribute for the three supported kinds and
        /// null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    // Root name, empty namespace and IsNullable = false match the XmlRootAttribute
                    // on the class declaration, so the two need to change together.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ManageTCOAssessmentReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
    }
}
#pragma warning restore 1591
