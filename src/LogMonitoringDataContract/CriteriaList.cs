/*
 * Request message that groups several Criteria objects and states, as a ConditionsOperationType,
 * how they combine. Both members follow the same set-flag pattern as the other contracts: each
 * setter stores the value and raises a public Specified flag. The XmlManagedMsg overrides map
 * field names to integer ids and back and describe the enum attribute and the criteriaList element
 * list. They read and write values through the properties, and they supply an empty Criteria when
 * the framework needs a new list element. Attribute queries rebuild the serializer attributes
 * declared on the members and the class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace LogMonitoringDataContract {
    /// <summary>
    /// This class is used as request format while requesting the filter results out of Log Monitoring Web Service (LMW).
    /// Users are able to specify one or more conditions respectively using 'Criteria' class. 
    /// CriteriaList allows users to decide how each Criteria will be connected.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_CriteriaList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CriteriaList : CSMessageBase {
        /// <summary>
        /// Enum backing field; it starts at the enum's default value, so only
        /// opBetweenCriteriasFieldSpecified tells that default from an explicit choice.
        /// </summary>
        private ConditionsOperationType opBetweenCriteriasField;
        public bool opBetweenCriteriasFieldSpecified = false;
        /// <summary>
        /// Null until a list is assigned; the getter returns this same list, so edits made through
        /// it change the message directly.
        /// </summary>
        private List<Criteria> criteriaListField;
        public bool criteriaListFieldSpecified = false;

        /// AND - AND logic is applied to conditions in different criteria; OR - OR logic is applied to conditions in different criteria.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ConditionsOperationType opBetweenCriterias {
            get {
                return opBetweenCriteriasField;
            }
            set {
                opBetweenCriteriasField = value;
                // Raised on every assignment, even of the enum's default value.
                opBetweenCriteriasFieldSpecified = true;
            }
        }

        /// test whether the data member has a value
        public bool isopBetweenCriteriasSet {
            // Assignments are ignored; only the property setter or the public field changes the
            // flag.
            set {}
            get {
                return opBetweenCriteriasFieldSpecified;
            }
        }

        /// A list of Criteria instances, which define the conditions to narrow down the result log records.
        [System.Xml.Serialization.XmlElement("criteriaList",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("LogMonitoringDataContract.Criteria")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<Criteria> criteriaList {
            get {
                return criteriaListField;
            }
            set {
                criteriaListField = value;
                // Assigning null still marks the list as set, yet getFieldValue reports a null
                // list as missing.
                criteriaListFieldSpecified = true;
            }
        }

        /// test whether the data member has a value
        public bool iscriteriaListSet {
            set {}
            get {
                return criteriaListFieldSpecified;
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Class descriptor with name, namespace and numeric class id, passed through as
            // written.
            return new XmlManagedMsg.Cdef("CriteriaList", "LogMonitoringDataContract", 595366077);
        }

        /// <param name="fieldId">field unique identifier</param>
        /// <param name="fieldValue">value of the field, if have one assigned</param>
        /// <returns>the underlying native value</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch on the id's last digit: 5847501 % 10 = 1 leads to opBetweenCriterias and
            // 11615389 % 10 = 9 to criteriaList, and the full id is then checked in each branch.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5847501)   //opBetweenCriterias
                    {
                        // The enum is boxed into fieldValue and the flag is returned, so an unset
                        // field yields the default value with false.
                        fieldValue = this.opBetweenCriterias;
                        return this.opBetweenCriteriasFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 11615389)   //criteriaList
                    {
                        // A null list is replaced by a new empty one so the caller never gets
                        // null, while false says no criteria were supplied.
                        if (this.criteriaList == null) 
                        { 
                            fieldValue = new List<LogMonitoringDataContract.Criteria>();
                            return false;
                        }
                        // The non-null case hands back the live list, not a copy, together with
                        // its flag.
                        fieldValue = this.criteriaList;
                        return this.criteriaListFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
            { 
                case 1:
                    if (fieldId == 5847501)   //opBetweenCriterias
                    {
                        // Unboxing through the property: a null fieldValue throws
                        // NullReferenceException, since the enum cannot hold null.
                        this.opBetweenCriterias = (LogMonitoringDataContract.ConditionsOperationType)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 11615389)   //criteriaList
                    {
                        // The caller's list is stored by reference through the property, which
                        // raises criteriaListFieldSpecified; a value that is not this list type
                        // throws InvalidCastException.
                        this.criteriaList = (List<LogMonitoringDataContract.Criteria>)fieldValue;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 11615389)   //criteriaList
                    {
                        // Gives the framework a blank Criteria to fill when it reads one element
                        // of criteriaList; other ids, including the enum's, reach the null below.
                        return new LogMonitoringDataContract.Criteria();
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Unknown names map to 0; 0 % 10 is 0, which no case in this class handles, so 0
            // resolves to nothing in every lookup.
            switch (fieldName)
            {
                case "opBetweenCriterias": return 5847501;   //opBetweenCriterias
                case "criteriaList": return 11615389;   //criteriaList
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5847501)   //opBetweenCriterias
                    {
                        // The last flag is true for this enum field, as for the enum in
                        // LMUpdateUploadedFileStatus.
                        return new XmlManagedMsg.Fdef("opBetweenCriterias", XmlManagedMsg.PrimitiveType.XMLMSG_PRIMTYPE_ENUM, 5847501, false, true);
                    }
                    break;
                case 9:
                    if (fieldId == 11615389)   //criteriaList
                    {
                        // The first flag is true here, as for every list field in these contracts,
                        // while the type is reported as OBJECT.
                        return new XmlManagedMsg.Fdef("criteriaList", XmlManagedMsg.PrimitiveType.XMLMSG_PRIMTYPE_OBJECT, 11615389, true, false);
                    }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefArray = new List<XmlManagedMsg.Fdef>();
            // Same descriptors as getFieldDef, in declaration order; each call builds new
            // instances.
            fdefArray.Add( new XmlManagedMsg.Fdef("opBetweenCriterias", XmlManagedMsg.PrimitiveType.XMLMSG_PRIMTYPE_ENUM, 5847501, false, true) );
            fdefArray.Add( new XmlManagedMsg.Fdef("criteriaList", XmlManagedMsg.PrimitiveType.XMLMSG_PRIMTYPE_OBJECT, 11615389, true, false) );
            return fdefArray;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5847501)   //opBetweenCriterias
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLMSG_FIELDATTR_XMLATTRIBUTEAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLMSG_FIELDATTR_IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 11615389)   //criteriaList
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLMSG_FIELDATTR_XMLELEMENTAttribute:
                                // The element name is given explicitly and matches the XmlElement
                                // on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("criteriaList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XMLMSG_FIELDATTR_ListAttribute:
                                return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.Criteria");
                            case XmlManagedMsg.AttributeEnum.XMLMSG_FIELDATTR_IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Ids or attribute kinds without a declared attribute give null.
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XMLMSG_CLASSATTR_IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XMLMSG_CLASSATTR_SystemSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLMSG_CLASSATTR_XMLROOTAttribute:
                    // Matches the class's XmlRoot: empty namespace, IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_CriteriaList") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    } 
}
