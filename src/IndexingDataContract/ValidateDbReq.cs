/*
 * Carries a validation request with ten optional attribute values: job, backup set, client, index
 * server and database identifiers, an options value, a stop-on-error flag and a ValidateDbOp
 * operation. Each value is marked specified once its property is assigned. Generic message code
 * reaches the values by numeric id through the CSMessageBase overrides: name-to-id lookup, reads
 * and writes through the properties, and field and attribute descriptions. Id lookups branch on
 * the last decimal digit and then compare the whole id, so several fields share one branch.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace IndexingDataContract
{
    /// <summary>
    /// Serialized as the root element Indexing_ValidateDbReq with every property written as an XML
    /// attribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Indexing_ValidateDbReq", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable()]
    public class ValidateDbReq : CSMessageBase
    {
        private long jobIdField;
        /// <summary>
        /// Set only by the jobId setter and never cleared in this class. Because jobId defaults to
        /// 0, this flag is the only way to tell an unassigned job id from an explicit 0.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long jobId
        {
            get { return this.jobIdField; }
            // Writing through the property, as setFieldValue does, is what marks the field
            // specified. Assigning jobIdField directly inside the class would leave the flag
            // false.
            set { this.jobIdField = value; jobIdFieldSpecified = true; }
        }

        /// <summary>
        /// The empty setter throws away assigned values, so this reports jobIdFieldSpecified but
        /// cannot set or clear it.
        /// </summary>
        public bool isjobIdSet
        {
            get { return this.jobIdFieldSpecified; }
            set { }
        }

        private string backupSetGUIDField;
        /// <summary>
        /// Assigning null or an empty string still marks backupSetGUID as specified, because the
        /// flag tracks assignment rather than content.
        /// </summary>
        public bool backupSetGUIDFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string backupSetGUID
        {
            get { return this.backupSetGUIDField; }
            set { this.backupSetGUIDField = value; backupSetGUIDFieldSpecified = true; }
        }

        public bool isbackupSetGUIDSet
        {
            get { return this.backupSetGUIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Has no initializer, so the value defaults to false. Together with
        /// stopOnErrorFieldSpecified, a caller can tell an explicit false from an absent value.
        /// </summary>
        private bool stopOnErrorField;
        public bool stopOnErrorFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool stopOnError
        {
            get { return this.stopOnErrorField; }
            set { this.stopOnErrorField = value; stopOnErrorFieldSpecified = true; }
        }

        public bool isstopOnErrorSet
        {
            get { return this.stopOnErrorFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unsigned 64-bit, unlike jobId and options, so setFieldValue accepts only a boxed ulong
        /// for this field.
        /// </summary>
        private ulong commcellIdField;
        public bool commcellIdFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong commcellId
        {
            get { return this.commcellIdField; }
            set { this.commcellIdField = value; commcellIdFieldSpecified = true; }
        }

        public bool iscommcellIdSet
        {
            get { return this.commcellIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A null idxServerName still counts as specified once assigned.
        /// </summary>
        private string idxServerNameField;
        public bool idxServerNameFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string idxServerName
        {
            get { return this.idxServerNameField; }
            set { this.idxServerNameField = value; idxServerNameFieldSpecified = true; }
        }

        public bool isidxServerNameSet
        {
            get { return this.idxServerNameFieldSpecified; }
            set { }
        }

        private string clientNameField;
        public bool clientNameFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string clientName
        {
            get { return this.clientNameField; }
            set { this.clientNameField = value; clientNameFieldSpecified = true; }
        }

        public bool isclientNameSet
        {
            get { return this.clientNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Signed int storage; setFieldValue needs a boxed int for it.
        /// </summary>
        private int appTypeField;
        public bool appTypeFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int appType
        {
            get { return this.appTypeField; }
            set { this.appTypeField = value; appTypeFieldSpecified = true; }
        }

        public bool isappTypeSet
        {
            get { return this.appTypeFieldSpecified; }
            set { }
        }

        private string dbNameField;
        public bool dbNameFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string dbName
        {
            get { return this.dbNameField; }
            set { this.dbNameField = value; dbNameFieldSpecified = true; }
        }

        public bool isdbNameSet
        {
            get { return this.dbNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Defaults to 0; optionsFieldSpecified separates an explicit 0 from an absent value.
        /// </summary>
        private long optionsField;
        public bool optionsFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long options
        {
            get { return this.optionsField; }
            set { this.optionsField = value; optionsFieldSpecified = true; }
        }

        public bool isoptionsSet
        {
            get { return this.optionsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Before assignment this reads as the enum's zero value while operationFieldSpecified
        /// stays false.
        /// </summary>
        private ValidateDbOp operationField;
        public bool operationFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        //Value comes from ValidateDbOp
        public ValidateDbOp operation
        {
            get { return this.operationField; }
            set { this.operationField = value; operationFieldSpecified = true; }
        }

        public bool isoperationSet
        {
            get { return this.operationFieldSpecified; }
            set { }
        }

     
        public override Cdef getClassDef()
        {
            return new Cdef("ValidateDbReq", "IndexingDataContract", 815030186);
        }

        /// <summary>
        /// Writes the property value into fieldValue and returns the matching specified flag, so a
        /// known but unassigned field writes its default and returns false. Example: 16158983 % 10
        /// is 3, so case 3 runs. The backupSetGUID test fails and the stopOnError test succeeds,
        /// returning stopOnErrorFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771)
                    {
                        fieldValue = appType;
                        return appTypeFieldSpecified;
                    }
                    break;
                // 633272 % 10 is 2, so jobId is the only field in this branch.
                case 2:
                    if (fieldId == 633272)
                    {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    break;
                // backupSetGUID (15257033) and stopOnError (16158983) both end in 3 and are told
                // apart by the full comparison.
                case 3:
                    if (fieldId == 15257033)
                    {
                        fieldValue = backupSetGUID;
                        return backupSetGUIDFieldSpecified;
                    }
                    if (fieldId == 16158983)
                    {
                        fieldValue = stopOnError;
                        return stopOnErrorFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        fieldValue = clientName;
                        return clientNameFieldSpecified;
                    }
                    break;
                // commcellId (11270185) and idxServerName (5222155) both end in 5, so each is
                // tested in turn. An id that matches neither breaks to the false result.
                case 5:
                    if (fieldId == 11270185)
                    {
                        fieldValue = commcellId;
                        return commcellIdFieldSpecified;
                    }
                    if (fieldId == 5222155)
                    {
                        fieldValue = idxServerName;
                        return idxServerNameFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 8816286)
                    {
                        fieldValue = options;
                        return optionsFieldSpecified;
                    }
                    break;
                // dbName (3050537) and operation (1758567) both end in 7 and are separated by the
                // full comparison.
                case 7:
                    if (fieldId == 3050537)
                    {
                        fieldValue = dbName;
                        return dbNameFieldSpecified;
                    }
                    if (fieldId == 1758567)
                    {
                        fieldValue = operation;
                        return operationFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not listed above, with fieldValue left as the caller passed it.
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each successful write also sets the specified flag.
        /// Each cast unboxes and needs the exact boxed type. jobId and options take a long, so a
        /// boxed int such as 5 throws InvalidCastException. commcellId takes only a ulong, appType
        /// only an int, and stopOnError only a bool. Null throws for these value-type fields but is
        /// accepted for the strings. Unknown ids write nothing and report no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771)
                    {
                        appType = (int)fieldValue;
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        jobId = (long)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 15257033)
                    {
                        backupSetGUID = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 16158983)
                    {
                        stopOnError = (bool)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        clientName = (string)fieldValue;
                        break;
                    }
                    break;
                // Both case-5 ids are checked here in the same order as in getFieldValue. The
                // break inside each block leaves the switch at once.
                case 5:
                    if (fieldId == 11270185)
                    {
                        commcellId = (ulong)fieldValue;
                        break;
                    }
                    if (fieldId == 5222155)
                    {
                        idxServerName = (string)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 8816286)
                    {
                        options = (long)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 3050537)
                    {
                        dbName = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 1758567)
                    {
                        operation = (ValidateDbOp)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field of this request has an element instance, so every id gives null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matches the property name exactly and case-sensitively. Each id returned is one the
        /// id-based methods accept, and any other name yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "backupSetGUID":
                    return 15257033;
                case "stopOnError":
                    return 16158983;
                case "commcellId":
                    return 11270185;
                case "idxServerName":
                    return 5222155;
                case "clientName":
                    return 11732214;
                case "appType":
                    return 11371771;
                case "dbName":
                    return 3050537;
                case "options":
                    return 8816286;
                case "operation":
                    return 1758567;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor of name, primitive type and id for a known field, or null
        /// otherwise. The descriptor types are fixed per field: LongSet for jobId and options,
        /// IdType for commcellId, IntUnsigned for appType, and Bool, String or Enum for the rest.
        /// Only operation, the enum field, has the last flag true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771)
                    {
                        return new Fdef("appType", PrimitiveType.IntUnsigned, 11371771, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        return new Fdef("jobId", PrimitiveType.LongSet, 633272, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 15257033)
                    {
                        return new Fdef("backupSetGUID", PrimitiveType.String, 15257033, false, false);
                    }
                    if (fieldId == 16158983)
                    {
                        return new Fdef("stopOnError", PrimitiveType.Bool, 16158983, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        return new Fdef("clientName", PrimitiveType.String, 11732214, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 11270185)
                    {
                        return new Fdef("commcellId", PrimitiveType.IdType, 11270185, false, false);
                    }
                    if (fieldId == 5222155)
                    {
                        return new Fdef("idxServerName", PrimitiveType.String, 5222155, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 8816286)
                    {
                        return new Fdef("options", PrimitiveType.LongSet, 8816286, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3050537)
                    {
                        return new Fdef("dbName", PrimitiveType.String, 3050537, false, false);
                    }
                    if (fieldId == 1758567)
                    {
                        return new Fdef("operation", PrimitiveType.Enum, 1758567, false, true);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of all ten descriptors in property declaration order. Each entry is
        /// written separately from getFieldDef, so the two must be changed together to stay
        /// identical for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> result = new List<Fdef>();
            result.Add(new Fdef("jobId", PrimitiveType.LongSet, 633272, false, false));
            result.Add(new Fdef("backupSetGUID", PrimitiveType.String, 15257033, false, false));
            result.Add(new Fdef("stopOnError", PrimitiveType.Bool, 16158983, false, false));
            result.Add(new Fdef("commcellId", PrimitiveType.IdType, 11270185, false, false));
            result.Add(new Fdef("idxServerName", PrimitiveType.String, 5222155, false, false));
            result.Add(new Fdef("clientName", PrimitiveType.String, 11732214, false, false));
            result.Add(new Fdef("appType", PrimitiveType.IntUnsigned, 11371771, false, false));
            result.Add(new Fdef("dbName", PrimitiveType.String, 3050537, false, false));
            result.Add(new Fdef("options", PrimitiveType.LongSet, 8816286, false, false));
            result.Add(new Fdef("operation", PrimitiveType.Enum, 1758567, false, true));
            return result;
        }

        /// <summary>
        /// For a known id, the XML attribute request gets a new XmlAttributeAttribute, matching the
        /// attribute on each property. The IMWSDataMember request gets a new IMWSDataMember. Any
        /// other attribute name breaks out of the inner switch, and any unknown id out of the outer
        /// one, so both return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 15257033)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 16158983)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                // As in getFieldValue, commcellId is tested before idxServerName. Both give the
                // same pair of attributes.
                case 5:
                    if (fieldId == 11270185)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 5222155)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 8816286)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 3050537)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 1758567)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Supplies the three class-level attributes by request and null for any other. The XmlRoot
        /// element name Indexing_ValidateDbReq with an empty namespace repeats the declaration on
        /// the class, so both must change together.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) 
            {
                case AttributeEnum.IMWSDataContractAttribute: 
                    return new IMWSDataContract();
                case AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case AttributeEnum.SampleXmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute(){ElementName = "Indexing_ValidateDbReq", Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
