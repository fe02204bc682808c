/*
 * Carries seven members for one message: two booleans, adminConsoleOffset and databaseId as ints,
 * a JobListScope value, a nested GardaRex and a nested JobFilter. Values come in through the
 * properties or setFieldValue and go out through getFieldValue, and every write through a property
 * raises that member's specified flag so readers can tell an assigned default from an absent
 * value. Field-id lookups narrow by the id's last digit before matching the exact id, so
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute have to agree on the same
 * seven ids. getClassAttribute names the XML root and a stored procedure.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;
using JobManagerDataContract;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace JobManagerDataContract
{
    /// <remarks/>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobCompletedDetailsReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GetJobCompletedDetailsReq : CSMessageBase
    {
        /// <summary>
        /// Backing store for getDateListResponse, with the same id, 4407619, and the same attribute
        /// mapping as the like-named member of GetDBCloudNativeBackupsReq.
        /// </summary>
        private bool getDateListResponseField;
        /// <remarks/>
        public bool getDateListResponseFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool getDateListResponse
        {
            set
            {
                // The flag is raised whatever the value, so an explicit false is reported as set
                // by isgetDateListResponseSet and by getFieldValue.
                getDateListResponseFieldSpecified = true;
                this.getDateListResponseField = value;
            }
            get
            {
                return this.getDateListResponseField;
            }
        }

        /// <summary>
        /// Integer backing store for adminConsoleOffset. It holds 0 until assigned, with
        /// adminConsoleOffsetFieldSpecified false.
        /// </summary>
        private int adminConsoleOffsetField;
        /// <remarks/>
        public bool adminConsoleOffsetFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int adminConsoleOffset
        {
            set
            {
                adminConsoleOffsetFieldSpecified = true;
                this.adminConsoleOffsetField = value;
            }
            get
            {
                return this.adminConsoleOffsetField;
            }
        }

        /// <summary>
        /// Enum backing store for scope. Before any assignment it holds the enum's zero value, and
        /// the flag marks that value as unset.
        /// </summary>
        private JobListScope scopeField;
        /// <remarks/>
        public bool scopeFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public JobListScope scope
        {
            set
            {
                // Even an assignment of the zero value raises scopeFieldSpecified.
                scopeFieldSpecified = true;
                this.scopeField = value;
            }
            get
            {
                return this.scopeField;
            }
        }

        /// <summary>
        /// Nested GardaRex, mapped to an element rather than an attribute and null until assigned.
        /// It is handled exactly as in GetDBCloudNativeBackupsReq, including the null case in
        /// getFieldValue.
        /// </summary>
        private CvEntitiesDataContract.GardaRex timeZoneField;
        /// <remarks/>
        public bool timeZoneFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CvEntitiesDataContract.GardaRex timeZone
        {
            set
            {
                // Assigning null still raises timeZoneFieldSpecified, but getFieldValue reports
                // false while the object is null.
                timeZoneFieldSpecified = true;
                this.timeZoneField = value;
            }
            get
            {
                return this.timeZoneField;
            }
        }

        /// <summary>
        /// Backing store for databaseId; 0 and unflagged until the property is assigned.
        /// </summary>
        private int databaseIdField;
        /// <remarks/>
        public bool databaseIdFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int databaseId
        {
            set
            {
                databaseIdFieldSpecified = true;
                this.databaseIdField = value;
            }
            get
            {
                return this.databaseIdField;
            }
        }

        /// <summary>
        /// Nested JobFilter, the second element-mapped member; null until assigned.
        /// </summary>
        private JobFilter jobFilterField;
        /// <remarks/>
        public bool jobFilterFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public JobFilter jobFilter
        {
            set
            {
                // As with timeZone, assigning null still raises jobFilterFieldSpecified, while
                // getFieldValue reports false for a null jobFilter.
                jobFilterFieldSpecified = true;
                this.jobFilterField = value;
            }
            get
            {
                return this.jobFilterField;
            }
        }

        /// <summary>
        /// Boolean backing store for lookForLastBackup. Its id 13390146 is the only one in this
        /// class ending in 6.
        /// </summary>
        private bool lookForLastBackupField;
        /// <remarks/>
        public bool lookForLastBackupFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool lookForLastBackup
        {
            set
            {
                lookForLastBackupFieldSpecified = true;
                this.lookForLastBackupField = value;
            }
            get
            {
                return this.lookForLastBackupField;
            }
        }

        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor on each call, built from the class name, the namespace
            // string and a fixed numeric id.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetJobCompletedDetailsReq", "JobManagerDataContract", 358557568);
            return cdef;
        }

        /// <remarks/>
        public bool isgetDateListResponseSet
        {
            // Writes here have no effect; only the getDateListResponse setter can change what this
            // returns. The six isXSet properties that follow behave the same way for their
            // members.
            set { }
            get { return getDateListResponseFieldSpecified; }
        }

        /// <remarks/>
        public bool isadminConsoleOffsetSet
        {
            set { }
            get { return adminConsoleOffsetFieldSpecified; }
        }

        /// <remarks/>
        public bool isscopeSet
        {
            set { }
            get { return scopeFieldSpecified; }
        }

        /// <remarks/>
        public bool istimeZoneSet
        {
            set { }
            get { return timeZoneFieldSpecified; }
        }

        /// <remarks/>
        public bool isdatabaseIdSet
        {
            set { }
            get { return databaseIdFieldSpecified; }
        }

        /// <remarks/>
        public bool isjobFilterSet
        {
            set { }
            get { return jobFilterFieldSpecified; }
        }

        /// <remarks/>
        public bool islookForLastBackupSet
        {
            set { }
            get { return lookForLastBackupFieldSpecified; }
        }

        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int index;

            // Rejects negative ids and multiples of ten, such as the 0 that getNameToFieldId
            // returns for an unknown name, without touching fieldValue.
            if (fieldId % 10 <= 0)
            {
                return false;
            }
            // Groups ids by their last digit. For example, 8601172 % 10 = 2 sends scope to the
            // second branch, and 13390146 % 10 = 6 sends lookForLastBackup to the branch for 6.
            index = fieldId % 10;

            switch (index)
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 3193881:
                                {
                                    // A null timeZone is replaced in fieldValue by a newly built
                                    // empty GardaRex and reported as not set.
                                    if (timeZone == null)
                                    {
                                        fieldValue = new CvEntitiesDataContract.GardaRex();
                                        return false;
                                    }
                                    fieldValue = (CvEntitiesDataContract.GardaRex)timeZone;
                                    // A non-null object is handed back by reference, so caller
                                    // changes through fieldValue reach this message.
                                    return timeZoneFieldSpecified;
                                }

                        }
                        return false;
                    }

                case 2:
                    {
                        switch (fieldId)
                        {
                            case 8601172:
                                {
                                    // Returns the enum boxed. If scope was never assigned, this is
                                    // the zero value with a false result.
                                    fieldValue = (JobListScope)scope;
                                    return scopeFieldSpecified;
                                }

                        }
                        return false;
                    }

                case 6:
                    {
                        switch (fieldId)
                        {
                            // lookForLastBackup alone occupies digit group 6, so this inner switch
                            // has a single case.
                            case 13390146:
                                {
                                    fieldValue = (bool)lookForLastBackup;
                                    return lookForLastBackupFieldSpecified;
                                }

                        }
                        return false;
                    }

                case 7:
                    {
                        switch (fieldId)
                        {
                            case 12115387:
                                {
                                    // Hands back the stored int, which is 0 with a false result if
                                    // adminConsoleOffset was never assigned.
                                    fieldValue = (int)adminConsoleOffset;
                                    return adminConsoleOffsetFieldSpecified;
                                }

                        }
                        return false;
                    }

                case 8:
                    {
                        switch (fieldId)
                        {
                            case 11184118:
                                {
                                    fieldValue = (int)databaseId;
                                    return databaseIdFieldSpecified;
                                }

                        }
                        return false;
                    }

                case 9:
                    {
                        switch (fieldId)
                        {
                            case 4407619:
                                {
                                    fieldValue = (bool)getDateListResponse;
                                    return getDateListResponseFieldSpecified;
                                }
                            // Digit 9 holds two members: 4407619 and 8966549 both end in 9, and
                            // this inner switch separates getDateListResponse from jobFilter.
                            case 8966549:
                                {
                                    // A null jobFilter gives a fresh empty JobFilter and false. A
                                    // non-null one is returned as the same reference, so caller
                                    // changes to it affect this message.
                                    if (jobFilter == null)
                                    {
                                        fieldValue = new JobManagerDataContract.JobFilter();
                                        return false;
                                    }
                                    fieldValue = (JobManagerDataContract.JobFilter)jobFilter;
                                    return jobFilterFieldSpecified;
                                }

                        }
                        return false;
                    }

            }
            // Ids ending in 3, 4 or 5 have no group here and yield false.
            return false;
        }

        /// <remarks/>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int index;

            // An id rejected by the guard makes setFieldValue a silent no-op.
            if (fieldId % 10 <= 0)
            {
                return;
            }
            index = fieldId % 10;

            switch (index)
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 3193881:
                                {
                                    // A null fieldValue is accepted and stored, and the flag is
                                    // raised. An object of another type throws
                                    // InvalidCastException before anything changes.
                                    timeZone = (CvEntitiesDataContract.GardaRex)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }

                case 2:
                    {
                        switch (fieldId)
                        {
                            case 8601172:
                                {
                                    // The cast runs before the setter, so a failing cast leaves
                                    // both scope and scopeFieldSpecified untouched.
                                    scope = (JobListScope)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }

                case 6:
                    {
                        switch (fieldId)
                        {
                            case 13390146:
                                {
                                    // Unboxing needs a boxed bool: null throws
                                    // NullReferenceException and any other boxed type throws
                                    // InvalidCastException.
                                    lookForLastBackup = (bool)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }

                case 7:
                    {
                        switch (fieldId)
                        {
                            case 12115387:
                                {
                                    // Requires exactly a boxed int; a boxed long, for example,
                                    // throws InvalidCastException and leaves adminConsoleOffset
                                    // unflagged.
                                    adminConsoleOffset = (int)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }

                case 8:
                    {
                        switch (fieldId)
                        {
                            case 11184118:
                                {
                                    databaseId = (int)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }

                case 9:
                    {
                        switch (fieldId)
                        {
                            case 4407619:
                                {
                                    getDateListResponse = (bool)fieldValue;
                                    break;
                                }
                            case 8966549:
                                {
                                    // Stores the given JobFilter reference itself, so later
                                    // changes the caller makes to that object are visible here.
                                    jobFilter = (JobManagerDataContract.JobFilter)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }
            }
            // An id that passes the guard but matches no member, such as 13, leaves every member
            // and flag unchanged.
            return;
        }

        /// <remarks/>
        public override System.Object getElementInstance(int fieldId)
        {
            int index;

            // No member here is a list, so every id, valid or not, yields null.
            if (fieldId % 10 <= 0)
            {
                return null;
            }
            index = fieldId % 10;

            switch (index)
            {
                default:
                    return null;
            }
        }

        /// <remarks/>
        public override int getNameToFieldId(string fieldName)
        {
            // Matches exact, case-sensitive property names. Each of the seven ids returned must
            // equal the constants in the other field-id switches.
            switch (fieldName)
            {
                case "getDateListResponse":
                    return 4407619;
                case "adminConsoleOffset":
                    return 12115387;
                case "scope":
                    return 8601172;
                case "timeZone":
                    return 3193881;
                case "databaseId":
                    return 11184118;
                case "jobFilter":
                    return 8966549;
                case "lookForLastBackup":
                    return 13390146;
            }
            // 0 is the not-found result, and every field-id method here rejects it because 0 % 10
            // is 0.
            return 0;
        }

        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int index;

            // Returns null instead of throwing for rejected ids, so callers must null-check the
            // descriptor.
            if (fieldId % 10 <= 0)
            {
                return null;
            }
            index = fieldId % 10;

            switch (index)
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 3193881:
                                {
                                    return new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.T_CLASS, 3193881, false, false);
                                }
                        }
                        return null;
                    }

                case 2:
                    {
                        switch (fieldId)
                        {
                            case 8601172:
                                {
                                    // Only scope is described as T_ENUM, and it is the only
                                    // descriptor in this class whose last argument is true.
                                    // getAllFields repeats the same arguments.
                                    return new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.T_ENUM, 8601172, false, true);
                                }
                        }
                        return null;
                    }

                case 6:
                    {
                        switch (fieldId)
                        {
                            case 13390146:
                                {
                                    return new XmlManagedMsg.Fdef("lookForLastBackup", XmlManagedMsg.PrimitiveType.T_BOOLEAN, 13390146, false, false);
                                }
                        }
                        return null;
                    }

                case 7:
                    {
                        switch (fieldId)
                        {
                            case 12115387:
                                {
                                    return new XmlManagedMsg.Fdef("adminConsoleOffset", XmlManagedMsg.PrimitiveType.T_INT, 12115387, false, false);
                                }
                        }
                        return null;
                    }

                case 8:
                    {
                        switch (fieldId)
                        {
                            case 11184118:
                                {
                                    return new XmlManagedMsg.Fdef("databaseId", XmlManagedMsg.PrimitiveType.T_INT, 11184118, false, false);
                                }
                        }
                        return null;
                    }

                case 9:
                    {
                        switch (fieldId)
                        {
                            case 8966549:
                                {
                                    // jobFilter and timeZone are the two T_CLASS descriptors in
                                    // this class, matching their element mapping on the
                                    // properties.
                                    return new XmlManagedMsg.Fdef("jobFilter", XmlManagedMsg.PrimitiveType.T_CLASS, 8966549, false, false);
                                }
                            case 4407619:
                                {
                                    return new XmlManagedMsg.Fdef("getDateListResponse", XmlManagedMsg.PrimitiveType.T_BOOLEAN, 4407619, false, false);
                                }
                        }
                        return null;
                    }
            }
            return null;
        }

        /// <remarks/>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call. The five attribute-mapped members come first and the
            // two element-mapped classes last, which is not the declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("getDateListResponse", XmlManagedMsg.PrimitiveType.T_BOOLEAN, 4407619, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("adminConsoleOffset", XmlManagedMsg.PrimitiveType.T_INT, 12115387, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.T_ENUM, 8601172, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("databaseId", XmlManagedMsg.PrimitiveType.T_INT, 11184118, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("lookForLastBackup", XmlManagedMsg.PrimitiveType.T_BOOLEAN, 13390146, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.T_CLASS, 3193881, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("jobFilter", XmlManagedMsg.PrimitiveType.T_CLASS, 8966549, false, false));
            return allFields;
        }

        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int index;

            // Same guard. The returned attribute instances mirror the property declarations and
            // are created fresh for each call.
            if (fieldId % 10 <= 0)
            {
                return null;
            }
            index = fieldId % 10;

            switch (index)
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 3193881:
                                // Element-mapped members answer XML_ELEMENT and return null for
                                // XML_ATTRIBUTE; jobFilter below behaves the same way.
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                        }
                        break;
                    }

                case 2:
                    {
                        switch (fieldId)
                        {
                            case 8601172:
                                switch (attributeName)
                                {
                                    // scope is attribute-mapped like the ints and booleans, so
                                    // XML_ATTRIBUTE returns a new XmlAttributeAttribute and
                                    // XML_ELEMENT returns null.
                                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                        }
                        break;
                    }

                case 6:
                    {
                        switch (fieldId)
                        {
                            case 13390146:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                        }
                        break;
                    }

                case 7:
                    {
                        switch (fieldId)
                        {
                            case 12115387:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                        }
                        break;
                    }

                case 8:
                    {
                        switch (fieldId)
                        {
                            case 11184118:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                        }
                        break;
                    }

                case 9:
                    {
                        switch (fieldId)
                        {
                            // Within digit group 9, jobFilter answers as an element and
                            // getDateListResponse as an attribute, although both share the same
                            // outer branch.
                            case 8966549:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            case 4407619:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                        }
                        // Reached when the digit group matched but the exact id did not, ending at
                        // the final null.
                        break;
                    }
            }
            return null;
        }

        /// <remarks/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // Only these four class-level kinds are answered; any other kind returns null.
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobCompletedDetailsReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.STORED_PROCEDURE:
                    // The stored-procedure name is returned only for the STORED_PROCEDURE kind,
                    // the same way GetDBCloudNativeBackupsReq supplies its own name.
                    return new XmlManagedMsg.StoredProcedureAttribute() { name = "JMGetJobCompletedDetails" };
            }
            return null;
        }
    }
}
