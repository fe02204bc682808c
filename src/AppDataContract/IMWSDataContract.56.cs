/*
 * Defines two serializable message types: Office365Reports, which carries five integer report ids,
 * and GlobalActiveDirectoryDashboardResp, a response that nests one Office365Reports, agent
 * summaries, a list of ActiveDirectoryDashboardResp entries, and error and warning codes and text.
 * Every value property is paired with a public ...FieldSpecified flag that its setter turns on, so
 * callers can tell an assigned value, even 0 or null, from one never set. Besides the .NET
 * serializer attributes, each class overrides CSMessageBase hooks that work by numeric field id.
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance dispatch on it by first switching on fieldId % 10 and
 * then comparing the full id. The ids, names and types are repeated across all of these methods,
 * getAllFields and the property declarations, so they must be kept identical everywhere.
 */
using System;
using System.Xml.Serialization;

namespace AppDataContract
{


    /// <summary>
    /// Serialized under the root element App_Office365Reports with an empty namespace. All five ids
    /// are written as XML attributes, so each is a plain int that reads 0 until assigned.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("App_Office365Reports", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Office365Reports : CSMessageBase
    {

        /// <summary>
        /// Backing stores for the five ids. They are read and written through the matching
        /// properties, so every assignment made that way also raises the matching Specified flag.
        /// </summary>
        private int activeDirectoryBackupHealthReportIdField;

        private int dynamics365BackupHealthReportIdField;

        private int googleBackupHealthReportIdField;

        private int powerPlatformBackupHealthReportIdField;

        private int office365BackupHealthReportIdField;

        /// <summary>
        /// Written as an XML attribute named after the property and marked as a data member. Its
        /// field id is 10314484, and 10314484 % 10 = 4, so it is the only entry in bucket 4 of the
        /// dispatch methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int activeDirectoryBackupHealthReportId
        {
            get
            {
                return this.activeDirectoryBackupHealthReportIdField;
            }
            // Any assignment, including 0, marks the id as specified. Nothing in the class clears
            // the flag again, so only a direct write to the public flag field can undo it.
            set
            {
                this.activeDirectoryBackupHealthReportIdField = value;
                this.activeDirectoryBackupHealthReportIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// A public field rather than a property, starting false. getFieldValue returns it as its
        /// result, so it decides whether reflective callers treat the id as present.
        /// </summary>
        public bool activeDirectoryBackupHealthReportIdFieldSpecified = false;

        /// <summary>
        /// A read-only view of the flag. The setter body is empty, so any value assigned here is
        /// discarded and the flag keeps whatever the value setter or a direct field write left in
        /// it.
        /// </summary>
        public bool isactiveDirectoryBackupHealthReportIdSet
        {
            get
            {
                return this.activeDirectoryBackupHealthReportIdFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Field id 9478411. Since 9478411 % 10 = 1, the dispatch methods look for it in bucket 1,
        /// together with the powerPlatform and office365 ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dynamics365BackupHealthReportId
        {
            get
            {
                return this.dynamics365BackupHealthReportIdField;
            }
            set
            {
                this.dynamics365BackupHealthReportIdField = value;
                this.dynamics365BackupHealthReportIdFieldSpecified = true;
            }
        }
        public bool dynamics365BackupHealthReportIdFieldSpecified = false;

        public bool isdynamics365BackupHealthReportIdSet
        {
            get
            {
                return this.dynamics365BackupHealthReportIdFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Field id 8023590. It is the only id in bucket 0 of this class, because 8023590 % 10 = 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int googleBackupHealthReportId
        {
            get
            {
                return this.googleBackupHealthReportIdField;
            }
            set
            {
                this.googleBackupHealthReportIdField = value;
                this.googleBackupHealthReportIdFieldSpecified = true;
            }
        }
        public bool googleBackupHealthReportIdFieldSpecified = false;

        public bool isgoogleBackupHealthReportIdSet
        {
            get
            {
                return this.googleBackupHealthReportIdFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Field id 7908101, in bucket 1. It is compared after the dynamics365 id there, but ids
        /// are matched exactly, so the order of checks never changes which branch wins.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int powerPlatformBackupHealthReportId
        {
            get
            {
                return this.powerPlatformBackupHealthReportIdField;
            }
            set
            {
                this.powerPlatformBackupHealthReportIdField = value;
                this.powerPlatformBackupHealthReportIdFieldSpecified = true;
            }
        }
        public bool powerPlatformBackupHealthReportIdFieldSpecified = false;

        public bool ispowerPlatformBackupHealthReportIdSet
        {
            get
            {
                return this.powerPlatformBackupHealthReportIdFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Field id 1903971, also in bucket 1, and the last of the three comparisons made in that
        /// bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int office365BackupHealthReportId
        {
            get
            {
                return this.office365BackupHealthReportIdField;
            }
            set
            {
                this.office365BackupHealthReportIdField = value;
                this.office365BackupHealthReportIdFieldSpecified = true;
            }
        }
        public bool office365BackupHealthReportIdFieldSpecified = false;

        public bool isoffice365BackupHealthReportIdSet
        {
            get
            {
                return this.office365BackupHealthReportIdFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Returns a new descriptor on every call, carrying the type name, the namespace string and
        /// a numeric class id. The class id is not referenced by any other method in this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Office365Reports", "AppDataContract", 513765129);
        }

        /// <summary>
        /// Looks up a value by field id. fieldId % 10 picks a bucket and the exact id is then
        /// compared; for example, 10314484 % 10 = 4 leads to the activeDirectory branch. On a
        /// match, the boxed int goes into fieldValue and the Specified flag is returned, so an
        /// unset id yields 0 with false. An unknown id, 0, or a negative id (C# keeps the sign, so
        /// -3 % 10 = -3) matches no case. It leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing by the last decimal digit means each id is compared only with the ids that
            // share that digit. Here no bucket holds more than three ids.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8023590) // AppDataContract::Office365Reports::googleBackupHealthReportId
                    {
                        fieldValue = this.googleBackupHealthReportId;
                        // Returning the flag instead of true lets a caller skip fields that were
                        // never assigned while still receiving their current value.
                        return this.googleBackupHealthReportIdFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 9478411) // AppDataContract::Office365Reports::dynamics365BackupHealthReportId
                    {
                        fieldValue = this.dynamics365BackupHealthReportId;
                        return this.dynamics365BackupHealthReportIdFieldSpecified;
                    }
                    if (fieldId == 7908101) // AppDataContract::Office365Reports::powerPlatformBackupHealthReportId
                    {
                        fieldValue = this.powerPlatformBackupHealthReportId;
                        return this.powerPlatformBackupHealthReportIdFieldSpecified;
                    }
                    if (fieldId == 1903971) // AppDataContract::Office365Reports::office365BackupHealthReportId
                    {
                        fieldValue = this.office365BackupHealthReportId;
                        return this.office365BackupHealthReportIdFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 10314484) // AppDataContract::Office365Reports::activeDirectoryBackupHealthReportId
                    {
                        fieldValue = this.activeDirectoryBackupHealthReportId;
                        return this.activeDirectoryBackupHealthReportIdFieldSpecified;
                    }
                    break;
            }
            // Reached for ids whose bucket is empty and for ids whose digit matches but whose full
            // value does not. For example, 11 lands in bucket 1, matches none of its three ids and
            // ends here.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, not the backing fields, so every successful set
        /// also marks the field as specified. fieldValue must be a boxed int: the (System.Int32)
        /// unboxing cast throws InvalidCastException for any other boxed type and
        /// NullReferenceException for null. Ids that match no branch are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8023590) // AppDataContract::Office365Reports::googleBackupHealthReportId
                    {
                        this.googleBackupHealthReportId = (System.Int32)fieldValue;
                    }
                    break;
                case 1:
                    // Uses an else-if chain: once an id matches, the remaining comparisons in the
                    // bucket are skipped. The three ids in this bucket are distinct, so the
                    // outcome does not depend on the order.
                    if (fieldId == 9478411) // AppDataContract::Office365Reports::dynamics365BackupHealthReportId
                    {
                        this.dynamics365BackupHealthReportId = (System.Int32)fieldValue;
                    }
                    else if (fieldId == 7908101) // AppDataContract::Office365Reports::powerPlatformBackupHealthReportId
                    {
                        this.powerPlatformBackupHealthReportId = (System.Int32)fieldValue;
                    }
                    else if (fieldId == 1903971) // AppDataContract::Office365Reports::office365BackupHealthReportId
                    {
                        this.office365BackupHealthReportId = (System.Int32)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 10314484) // AppDataContract::Office365Reports::activeDirectoryBackupHealthReportId
                    {
                        this.activeDirectoryBackupHealthReportId = (System.Int32)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// This class has no list fields, so the switch has no cases and every id, known or not,
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int id = fieldId % 10;
            switch (id)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps an exact, case-sensitive property name to its field id. Any other name, a
        /// differently cased one or null gives 0, which matches no branch in the dispatch methods,
        /// so a later getFieldValue with that id returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "activeDirectoryBackupHealthReportId":
                    return 10314484;
                case "dynamics365BackupHealthReportId":
                    return 9478411;
                case "googleBackupHealthReportId":
                    return 8023590;
                case "powerPlatformBackupHealthReportId":
                    return 7908101;
                case "office365BackupHealthReportId":
                    return 1903971;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new descriptor for one field: its name, the Int32 primitive type, its id and
        /// two false flags. It uses the same bucket-then-exact-id lookup as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8023590)
                    {
                        return new XmlManagedMsg.Fdef("googleBackupHealthReportId", XmlManagedMsg.PrimitiveType.XmlManagedMsgInt32, 8023590, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 9478411)
                    {
                        return new XmlManagedMsg.Fdef("dynamics365BackupHealthReportId", XmlManagedMsg.PrimitiveType.XmlManagedMsgInt32, 9478411, false, false);
                    }
                    if (fieldId == 7908101)
                    {
                        return new XmlManagedMsg.Fdef("powerPlatformBackupHealthReportId", XmlManagedMsg.PrimitiveType.XmlManagedMsgInt32, 7908101, false, false);
                    }
                    if (fieldId == 1903971)
                    {
                        return new XmlManagedMsg.Fdef("office365BackupHealthReportId", XmlManagedMsg.PrimitiveType.XmlManagedMsgInt32, 1903971, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 10314484)
                    {
                        return new XmlManagedMsg.Fdef("activeDirectoryBackupHealthReportId", XmlManagedMsg.PrimitiveType.XmlManagedMsgInt32, 10314484, false, false);
                    }
                    break;
            }
            // Unknown ids, including the 0 that getNameToFieldId returns for an unrecognized name,
            // end here with null, so callers must null-check the descriptor.
            return null;
        }
        /// <summary>
        /// Returns a new list on every call, in property declaration order, holding the same five
        /// descriptors that getFieldDef returns one at a time. Adding a field means extending this
        /// list, getFieldDef, getNameToFieldId, getFieldAttribute and both value methods together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("activeDirectoryBackupHealthReportId", XmlManagedMsg.PrimitiveType.XmlManagedMsgInt32, 10314484, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("dynamics365BackupHealthReportId", XmlManagedMsg.PrimitiveType.XmlManagedMsgInt32, 9478411, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("googleBackupHealthReportId", XmlManagedMsg.PrimitiveType.XmlManagedMsgInt32, 8023590, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("powerPlatformBackupHealthReportId", XmlManagedMsg.PrimitiveType.XmlManagedMsgInt32, 7908101, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("office365BackupHealthReportId", XmlManagedMsg.PrimitiveType.XmlManagedMsgInt32, 1903971, false, false));
            return fieldDefList;
        }
        /// <summary>
        /// Recreates, as fresh attribute objects, the attributes declared on each property: an
        /// XmlAttributeAttribute for Tag_XmlAttrib and an IMWSDataMember for Tag_DataMember. Any
        /// other tag, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8023590) // AppDataContract::Office365Reports::googleBackupHealthReportId
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Tag_XmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Tag_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 9478411) // AppDataContract::Office365Reports::dynamics365BackupHealthReportId
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Tag_XmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Tag_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 7908101) // AppDataContract::Office365Reports::powerPlatformBackupHealthReportId
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Tag_XmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Tag_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1903971) // AppDataContract::Office365Reports::office365BackupHealthReportId
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Tag_XmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Tag_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 10314484) // AppDataContract::Office365Reports::activeDirectoryBackupHealthReportId
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Tag_XmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Tag_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the three class-level attributes. The XmlRoot instance repeats the element name,
        /// empty namespace and IsNullable false declared on the class, and any other tag returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Tag_DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Tag_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Tag_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_Office365Reports") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }

    /// <summary>
    /// Serialized under App_GlobalActiveDirectoryDashboardResp. The codes, messages and
    /// commcellName become XML attributes, while reports, solutionSummary and the two lists become
    /// unqualified child elements. The nested message and list properties are references that stay
    /// null until assigned.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("App_GlobalActiveDirectoryDashboardResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GlobalActiveDirectoryDashboardResp : CSMessageBase
    {

        /// <summary>
        /// reports and solutionSummary each hold a single nested message. commcellResponses and
        /// agentSummary are lists that start as null, not as empty lists.
        /// </summary>
        private Office365Reports reportsField;

        private Office365DashboardAgentSummary solutionSummaryField;

        private int warningCodeField;

        private System.Collections.Generic.List<ActiveDirectoryDashboardResp> commcellResponsesField;

        private string errorMessageField;

        private int errorCodeField;

        private string warningMessageField;

        private string commcellNameField;

        private System.Collections.Generic.List<Office365DashboardAgentSummary> agentSummaryField;

        /// <summary>
        /// A child element in no namespace holding the nested Office365Reports. Its field id is
        /// 4084159, which falls in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Office365Reports reports
        {
            get
            {
                return this.reportsField;
            }
            set
            {
                this.reportsField = value;
                // Assigning null still marks the field as specified. getFieldValue, however,
                // checks for null first and then returns false whatever this flag says.
                this.reportsFieldSpecified = true;
            }
        }
        public bool reportsFieldSpecified = false;

        public bool isreportsSet
        {
            get
            {
                return this.reportsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// A single nested summary with id 14649325. It is the only entry in bucket 5, since
        /// 14649325 % 10 = 5.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Office365DashboardAgentSummary solutionSummary
        {
            get
            {
                return this.solutionSummaryField;
            }
            set
            {
                this.solutionSummaryField = value;
                this.solutionSummaryFieldSpecified = true;
            }
        }
        public bool solutionSummaryFieldSpecified = false;

        public bool issolutionSummarySet
        {
            get
            {
                return this.solutionSummaryFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// An int attribute with id 5022633, sharing bucket 3 with errorCode. It reads 0 until
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int warningCode
        {
            get
            {
                return this.warningCodeField;
            }
            set
            {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        public bool warningCodeFieldSpecified = false;

        public bool iswarningCodeSet
        {
            get
            {
                return this.warningCodeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Each list item is written as its own repeated commcellResponses element, with no wrapper
        /// element around them. The ListAttribute names the item type as
        /// AppDataContract.ActiveDirectoryDashboardResp. Its id is 10591620, in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("commcellResponses", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ActiveDirectoryDashboardResp")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ActiveDirectoryDashboardResp> commcellResponses
        {
            get
            {
                return this.commcellResponsesField;
            }
            set
            {
                this.commcellResponsesField = value;
                // Replacing the list reference sets the flag. Later Add or Remove calls on the
                // same list object do not touch the flag.
                this.commcellResponsesFieldSpecified = true;
            }
        }
        public bool commcellResponsesFieldSpecified = false;

        public bool iscommcellResponsesSet
        {
            get
            {
                return this.commcellResponsesFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// errorMessage has id 12053727, in bucket 7. Its descriptor type is XmlManagedMsgString,
        /// while warningMessage and commcellName use XmlManagedMsgUtf8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        public bool errorMessageFieldSpecified = false;

        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// errorCode has id 10268693, in bucket 3. Like warningCode it reads 0 until assigned, so
        /// iserrorCodeSet is what tells an explicit 0 from no value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool errorCodeFieldSpecified = false;

        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// warningMessage has id 6447307, the second id checked in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string warningMessage
        {
            get
            {
                return this.warningMessageField;
            }
            set
            {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        public bool warningMessageFieldSpecified = false;

        public bool iswarningMessageSet
        {
            get
            {
                return this.warningMessageFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// commcellName has id 9493017, the third id checked in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commcellName
        {
            get
            {
                return this.commcellNameField;
            }
            set
            {
                this.commcellNameField = value;
                this.commcellNameFieldSpecified = true;
            }
        }
        public bool commcellNameFieldSpecified = false;

        public bool iscommcellNameSet
        {
            get
            {
                return this.commcellNameFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Written as repeated agentSummary elements, one per list item. Its id is 3964129, sharing
        /// bucket 9 with reports.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("agentSummary", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.Office365DashboardAgentSummary")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Office365DashboardAgentSummary> agentSummary
        {
            get
            {
                return this.agentSummaryField;
            }
            set
            {
                this.agentSummaryField = value;
                this.agentSummaryFieldSpecified = true;
            }
        }
        public bool agentSummaryFieldSpecified = false;

        public bool isagentSummarySet
        {
            get
            {
                return this.agentSummaryFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Same descriptor pattern as in Office365Reports, with this type's name and its own class
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GlobalActiveDirectoryDashboardResp", "AppDataContract", 514133792);
        }

        /// <summary>
        /// Uses the same bucket-then-exact-id lookup over nine fields; for example, 6447307 % 10 =
        /// 7 reaches the second check in bucket 7. For the four message and list fields, a null
        /// property produces a newly created empty object or list in fieldValue and a false result.
        /// Callers therefore receive a non-null instance for those ids, but that instance is not
        /// stored back on this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The buckets in use are 0, 3, 5, 7 and 9. Ids ending in 1, 2, 4, 6 or 8 find no case
            // and fall through to return false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10591620) // AppDataContract::GlobalActiveDirectoryDashboardResp::commcellResponses
                    {
                        // The null check wins over the flag: even if commcellResponses was
                        // explicitly set to null, the result is false.
                        if (this.commcellResponses == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ActiveDirectoryDashboardResp>();
                            return false;
                        }
                        // The live list reference is handed out, so a caller that changes its
                        // contents changes this message.
                        fieldValue = this.commcellResponses;
                        return this.commcellResponsesFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 5022633) // AppDataContract::GlobalActiveDirectoryDashboardResp::warningCode
                    {
                        // Scalar branches have no null path. An unassigned int returns 0 with
                        // false.
                        fieldValue = this.warningCode;
                        return this.warningCodeFieldSpecified;
                    }
                    if (fieldId == 10268693) // AppDataContract::GlobalActiveDirectoryDashboardResp::errorCode
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 14649325) // AppDataContract::GlobalActiveDirectoryDashboardResp::solutionSummary
                    {
                        if (this.solutionSummary == null)
                        {
                            fieldValue = new Office365DashboardAgentSummary();
                            return false;
                        }
                        fieldValue = this.solutionSummary;
                        return this.solutionSummaryFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) // AppDataContract::GlobalActiveDirectoryDashboardResp::errorMessage
                    {
                        // Strings are passed through as they are. An unset string returns null
                        // with false, while a string explicitly set to null returns null with
                        // true.
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    if (fieldId == 6447307) // AppDataContract::GlobalActiveDirectoryDashboardResp::warningMessage
                    {
                        fieldValue = this.warningMessage;
                        return this.warningMessageFieldSpecified;
                    }
                    if (fieldId == 9493017) // AppDataContract::GlobalActiveDirectoryDashboardResp::commcellName
                    {
                        fieldValue = this.commcellName;
                        return this.commcellNameFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 4084159) // AppDataContract::GlobalActiveDirectoryDashboardResp::reports
                    {
                        if (this.reports == null)
                        {
                            fieldValue = new Office365Reports();
                            return false;
                        }
                        fieldValue = this.reports;
                        return this.reportsFieldSpecified;
                    }
                    if (fieldId == 3964129) // AppDataContract::GlobalActiveDirectoryDashboardResp::agentSummary
                    {
                        if (this.agentSummary == null)
                        {
                            fieldValue = new System.Collections.Generic.List<Office365DashboardAgentSummary>();
                            // An empty list instead of null lets callers iterate without a null
                            // check. It is discarded unless they store it through setFieldValue.
                            return false;
                        }
                        fieldValue = this.agentSummary;
                        return this.agentSummaryFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Each branch casts the value and assigns it through the property, which marks the field
        /// specified. Reference casts accept null, so a null list, message or string is stored and
        /// flagged. The int branches need a boxed int and throw on null or on any other type. A
        /// list value must be a List of exactly the declared element type, because a cast to a
        /// different List&lt;T&gt; throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10591620) // AppDataContract::GlobalActiveDirectoryDashboardResp::commcellResponses
                    {
                        this.commcellResponses = (System.Collections.Generic.List<ActiveDirectoryDashboardResp>)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 5022633) // AppDataContract::GlobalActiveDirectoryDashboardResp::warningCode
                    {
                        this.warningCode = (System.Int32)fieldValue;
                    }
                    else if (fieldId == 10268693) // AppDataContract::GlobalActiveDirectoryDashboardResp::errorCode
                    {
                        this.errorCode = (System.Int32)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 14649325) // AppDataContract::GlobalActiveDirectoryDashboardResp::solutionSummary
                    {
                        this.solutionSummary = (Office365DashboardAgentSummary)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) // AppDataContract::GlobalActiveDirectoryDashboardResp::errorMessage
                    {
                        this.errorMessage = (System.String)fieldValue;
                    }
                    else if (fieldId == 6447307) // AppDataContract::GlobalActiveDirectoryDashboardResp::warningMessage
                    {
                        this.warningMessage = (System.String)fieldValue;
                    }
                    else if (fieldId == 9493017) // AppDataContract::GlobalActiveDirectoryDashboardResp::commcellName
                    {
                        this.commcellName = (System.String)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 4084159) // AppDataContract::GlobalActiveDirectoryDashboardResp::reports
                    {
                        // The cast accepts only an Office365Reports or a subclass of it; anything
                        // else throws InvalidCastException.
                        this.reports = (Office365Reports)fieldValue;
                    }
                    else if (fieldId == 3964129) // AppDataContract::GlobalActiveDirectoryDashboardResp::agentSummary
                    {
                        this.agentSummary = (System.Collections.Generic.List<Office365DashboardAgentSummary>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Creates one new, unattached item for the two list fields: an
        /// ActiveDirectoryDashboardResp for commcellResponses and an Office365DashboardAgentSummary
        /// for agentSummary. Every other id gets null, including the single-message fields reports
        /// and solutionSummary.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int id = fieldId % 10;
            switch (id)
            {
                case 0:
                    if (fieldId == 10591620) // AppDataContract::GlobalActiveDirectoryDashboardResp::commcellResponses
                    {
                        return new ActiveDirectoryDashboardResp();
                    }
                    break;
                case 9:
                    if (fieldId == 3964129) // AppDataContract::GlobalActiveDirectoryDashboardResp::agentSummary
                    {
                        return new Office365DashboardAgentSummary();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// An exact, case-sensitive name lookup over the nine properties. Unknown or null names
        /// yield 0, which no dispatch method in this class matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "reports":
                    return 4084159;
                case "solutionSummary":
                    return 14649325;
                case "warningCode":
                    return 5022633;
                case "commcellResponses":
                    return 10591620;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                case "commcellName":
                    return 9493017;
                case "agentSummary":
                    return 3964129;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The fourth constructor argument is true only for commcellResponses and agentSummary, the
        /// two List-typed properties. Both the lists and the single nested messages use
        /// XmlManagedMsgMessage as their type, and unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10591620)
                    {
                        return new XmlManagedMsg.Fdef("commcellResponses", XmlManagedMsg.PrimitiveType.XmlManagedMsgMessage, 10591620, true, false);
                    }
                    break;
                case 3:
                    if (fieldId == 5022633)
                    {
                        return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.XmlManagedMsgInt32, 5022633, false, false);
                    }
                    if (fieldId == 10268693)
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.XmlManagedMsgInt32, 10268693, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 14649325)
                    {
                        return new XmlManagedMsg.Fdef("solutionSummary", XmlManagedMsg.PrimitiveType.XmlManagedMsgMessage, 14649325, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.XmlManagedMsgString, 12053727, false, false);
                    }
                    if (fieldId == 6447307)
                    {
                        return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.XmlManagedMsgUtf8, 6447307, false, false);
                    }
                    if (fieldId == 9493017)
                    {
                        return new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.XmlManagedMsgUtf8, 9493017, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 4084159)
                    {
                        return new XmlManagedMsg.Fdef("reports", XmlManagedMsg.PrimitiveType.XmlManagedMsgMessage, 4084159, false, false);
                    }
                    if (fieldId == 3964129)
                    {
                        return new XmlManagedMsg.Fdef("agentSummary", XmlManagedMsg.PrimitiveType.XmlManagedMsgMessage, 3964129, true, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on every call. It lists the scalars first, then the two single
        /// messages, then the two lists, which differs from the property declaration order, so
        /// callers iterating it see this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.XmlManagedMsgInt32, 5022633, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.XmlManagedMsgString, 12053727, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.XmlManagedMsgInt32, 10268693, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.XmlManagedMsgUtf8, 6447307, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.XmlManagedMsgUtf8, 9493017, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("reports", XmlManagedMsg.PrimitiveType.XmlManagedMsgMessage, 4084159, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("solutionSummary", XmlManagedMsg.PrimitiveType.XmlManagedMsgMessage, 14649325, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("commcellResponses", XmlManagedMsg.PrimitiveType.XmlManagedMsgMessage, 10591620, true, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("agentSummary", XmlManagedMsg.PrimitiveType.XmlManagedMsgMessage, 3964129, true, false));
            return fieldDefList;
        }
        /// <summary>
        /// The scalar fields answer Tag_XmlAttrib and Tag_DataMember as in Office365Reports. The
        /// element fields answer Tag_XmlArray with an unqualified XmlElementAttribute instead. Only
        /// the two lists also answer Tag_container, each with a ListAttribute built from the type
        /// string given in its branch. Unmatched tags or ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10591620) // AppDataContract::GlobalActiveDirectoryDashboardResp::commcellResponses
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Tag_XmlArray:
                                return new System.Xml.Serialization.XmlElementAttribute("commcellResponses") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.Tag_container:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ActiveDirectoryDashboardResp");
                            case XmlManagedMsg.AttributeEnum.Tag_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 5022633) // AppDataContract::GlobalActiveDirectoryDashboardResp::warningCode
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Tag_XmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Tag_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10268693) // AppDataContract::GlobalActiveDirectoryDashboardResp::errorCode
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Tag_XmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Tag_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 14649325) // AppDataContract::GlobalActiveDirectoryDashboardResp::solutionSummary
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Tag_XmlArray:
                                // An XmlElementAttribute with no name lets XmlSerializer fall back
                                // to the property name, so this still describes an element called
                                // solutionSummary.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.Tag_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) // AppDataContract::GlobalActiveDirectoryDashboardResp::errorMessage
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Tag_XmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Tag_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6447307) // AppDataContract::GlobalActiveDirectoryDashboardResp::warningMessage
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Tag_XmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Tag_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9493017) // AppDataContract::GlobalActiveDirectoryDashboardResp::commcellName
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Tag_XmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Tag_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 4084159) // AppDataContract::GlobalActiveDirectoryDashboardResp::reports
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Tag_XmlArray:
                                // Likewise unnamed, so under XmlSerializer's defaults the element
                                // name is the property name, reports.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.Tag_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3964129) // AppDataContract::GlobalActiveDirectoryDashboardResp::agentSummary
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Tag_XmlArray:
                                return new System.Xml.Serialization.XmlElementAttribute("agentSummary") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.Tag_container:
                                return new XmlManagedMsg.ListAttribute("AppMsg.Office365DashboardAgentSummary");
                            case XmlManagedMsg.AttributeEnum.Tag_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Reports the same three class-level attributes declared on this type, with its own root
        /// element name; any other tag gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Tag_DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Tag_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Tag_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalActiveDirectoryDashboardResp") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}
