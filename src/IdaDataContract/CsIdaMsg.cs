/*
 * Defines request and response messages for journal recipients and for Office365 plan policies,
 * each built on CSMessageBase from XmlManagedMsg. Each property has a private backing field and a
 * public boolean flag. The property setter turns the flag on, so a caller can tell an assigned
 * value from one never touched. The overrides give generic access by integer field id:
 * getFieldValue, setFieldValue, getElementInstance, getFieldDef, getAllFields and
 * getFieldAttribute. Each of them routes an id first by its last decimal digit and then by the
 * exact id. getNameToFieldId turns a property name into that id, so name-based callers reach the
 * same switches.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace IdaDataContract
{
    /// <summary>
    ///
    ///     Contains journal's recipients details.
    /// 
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_JuornalRecipientsResp", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class JuornalRecipientsResp : CSMessageBase
    {
        /// <summary>
        /// Generic response part of the message. It is null until assigned and is read and written
        /// only through the resp property, whose setter also raises respFieldSpecified.
        /// </summary>
        private AppDataContract.GenericResp respField;

        /// <summary>
        /// Per-journal recipient entries. The field may stay null; getFieldValue then hands out a
        /// new empty list instead of null.
        /// </summary>
        private System.Collections.Generic.List<JournalRecipientsInfo> journalsField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.GenericResp resp
        {
            get
            {
                return this.respField;
            }
            set
            {
                this.respField = value;
                // Any assignment marks the field as set, including an assignment of null. Nothing
                // in this class ever clears the flag back to false.
                this.respFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of respFieldSpecified. The empty setter discards every assignment, so the
        /// flag changes only through the resp setter or by writing the public flag field directly.
        /// </summary>
        public bool isrespSet
        {
            get
            {
                return this.respFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Because XmlElementAttribute is placed on a List, XmlSerializer writes each entry as its
        /// own repeated journals element with no wrapping container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("journals", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.JournalRecipientsInfo")]
        [DataMember]
        public System.Collections.Generic.List<JournalRecipientsInfo> journals
        {
            get
            {
                return this.journalsField;
            }
            set
            {
                this.journalsField = value;
                // Assigning any list, even an empty one, counts as set. Adding items to a list
                // that is already assigned goes through no setter and leaves the flag as it was.
                this.journalsFieldSpecified = true;
            }
        }
        public bool isjournalsSet
        {
            get
            {
                return this.journalsFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Returns a new class descriptor on every call, holding the class name, its namespace and
        /// a fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("JuornalRecipientsResp", "IdaDataContract", 377057045); }

        /// <summary>
        /// Looks up one field by id, stores its value in fieldValue and returns whether that field
        /// counts as set. The outer switch uses the id's last decimal digit and the inner switch
        /// checks the exact id. For example, 3496912 % 10 is 2, which selects resp, and 3225628 %
        /// 10 is 8, which selects journals. An unknown id returns false and leaves fieldValue as
        /// the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 3496912:
                                {
                                    // A null resp gives back a fresh empty GenericResp with false,
                                    // so the caller never receives null. This also covers resp
                                    // explicitly set to null: the flag is then true, yet false is
                                    // still returned.
                                    if (resp == null)
                                    {
                                        fieldValue = new AppDataContract.GenericResp();
                                        return false;
                                    }
                                    else { fieldValue = resp; return respFieldSpecified; }
                                }

                            default:
                                return false;
                        }
                    }
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 3225628:
                                {
                                    // Same rule for the list: when journals was never assigned or
                                    // was assigned null, a new empty list comes back together with
                                    // false.
                                    if (journals == null)
                                    {
                                        fieldValue = new System.Collections.Generic.List<IdaDataContract.JournalRecipientsInfo>();
                                        return false;
                                    }
                                    else { fieldValue = journals; return journalsFieldSpecified; }
                                }

                            default:
                                return false;
                        }
                    }
                // Ids whose last digit has no bucket end here. This includes the 0 that
                // getNameToFieldId returns for an unknown name, because 0 % 10 is 0 and this class
                // has no case 0.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so each successful write also raises the matching
        /// Specified flag. A value of the wrong type makes the cast throw InvalidCastException. A
        /// null passes the cast and is stored, still marking the field as set. An id that matches
        /// no case is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 3496912:
                                {
                                    resp = (AppDataContract.GenericResp)fieldValue;
                                    break;
                                }

                        }
                        break;
                    }
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 3225628:
                                {
                                    journals = (System.Collections.Generic.List<IdaDataContract.JournalRecipientsInfo>)fieldValue;
                                    break;
                                }

                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Creates one blank element for a list field so that a reader can fill it and append it.
        /// journals is the only list in this class, so every other id, resp included, yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 3225628:
                                return new IdaDataContract.JournalRecipientsInfo();

                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name to its field id. Any other string
        /// returns 0, which no case in this class's other overrides accepts.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "resp":
                    return 3496912;
                case "journals":
                    return 3225628;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new field definition holding the name, the primitive kind, the id and two
        /// flags. The first flag is true for journals, the only List field here, and false for
        /// resp. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 3496912:
                                return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.MSG, 3496912, false, false);
                            default:
                                return null;
                        }
                    }
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 3225628:
                                return new XmlManagedMsg.Fdef("journals", XmlManagedMsg.PrimitiveType.MSG, 3225628, true, false);
                            default:
                                return null;
                        }
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call with the same definitions that getFieldDef returns, one
        /// per property. Changes made to the returned list therefore do not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.MSG, 3496912, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("journals", XmlManagedMsg.PrimitiveType.MSG, 3225628, true, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attribute of the requested kind for one field, in line
        /// with the attributes placed on that property. A kind the field does not carry returns
        /// null: for example, LIST for resp, since resp is not a list.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 3496912:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                }
                            default:
                                return null;
                        }
                    }
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 3225628:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                            // journals passes its element name explicitly, in line
                                            // with the repeated journals element on the property.
                                            // resp relies on the default name.
                                            return new System.Xml.Serialization.XmlElementAttribute("journals") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        case XmlManagedMsg.AttributeEnum.LIST:
                                            return new XmlManagedMsg.ListAttribute("IdaMsg.JournalRecipientsInfo");
                                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                }
                            default:
                                return null;
                        }
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Answers class-level queries with new attribute instances. Any other kind,
        /// STORED_PROCEDURE included, returns null for this class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new XmlRootAttribute("Ida_JuornalRecipientsResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Public assignment flags, false from construction until the matching property setter
        /// runs. getFieldValue returns them, and the is...Set properties expose them read-only.
        /// </summary>
        public bool respFieldSpecified = false;
        public bool journalsFieldSpecified = false;
    }

    /// <summary>
    ///
    ///  Removes the recipients details of the given journal.
    /// 
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_RemoveJuornalRecipientsReq", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class RemoveJuornalRecipientsReq : CSMessageBase
    {
        /// <summary>
        /// The single journal entry this request carries. It stays null until assigned through
        /// journalInfo.
        /// </summary>
        private JournalRecipientsInfo journalInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public JournalRecipientsInfo journalInfo
        {
            get
            {
                return this.journalInfoField;
            }
            set
            {
                this.journalInfoField = value;
                // Marks journalInfo as assigned, including when the assigned value is null.
                this.journalInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only: the empty setter ignores writes, so only the journalInfo setter or a direct
        /// write to the public flag changes it.
        /// </summary>
        public bool isjournalInfoSet
        {
            get
            {
                return this.journalInfoFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Returns a new descriptor with this class's name, namespace and fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("RemoveJuornalRecipientsReq", "IdaDataContract", 382653277); }

        /// <summary>
        /// Only journalInfo exists, and 10425477 % 10 is 7, so case 7 is the only bucket. A null
        /// journalInfo gives back a new empty JournalRecipientsInfo together with false, so the
        /// caller never receives null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 10425477:
                                {
                                    if (journalInfo == null)
                                    {
                                        fieldValue = new IdaDataContract.JournalRecipientsInfo();
                                        return false;
                                    }
                                    else { fieldValue = journalInfo; return journalInfoFieldSpecified; }
                                }

                            default:
                                return false;
                        }
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Only 10425477 is accepted, and any other id is ignored. A value that is not a
        /// JournalRecipientsInfo makes the cast throw, while a null is stored and marks the field
        /// as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 10425477:
                                {
                                    journalInfo = (IdaDataContract.JournalRecipientsInfo)fieldValue;
                                    break;
                                }

                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// The switch is empty because this class has no list field, so every id, known or not,
        /// yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// "journalInfo" is the only name this class knows. Every other string, including different
        /// casing, gives 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "journalInfo":
                    return 10425477;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes journalInfo as a single MSG field with both flags false, the same shape as
        /// other non-list message fields in this file.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 10425477:
                                return new XmlManagedMsg.Fdef("journalInfo", XmlManagedMsg.PrimitiveType.MSG, 10425477, false, false);
                            default:
                                return null;
                        }
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// New list on each call holding the one definition, identical to what getFieldDef returns
        /// for 10425477.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("journalInfo", XmlManagedMsg.PrimitiveType.MSG, 10425477, false, false));
            return allFields;
        }

        /// <summary>
        /// journalInfo answers XMLELEMENT and DATAMEMBER. LIST returns null because the field is
        /// not a list.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 10425477:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                }
                            default:
                                return null;
                        }
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Besides the usual kinds, this class also answers STORED_PROCEDURE with a
        /// StoredProcedureAttribute that carries a procedure name. It is the only class in this
        /// file that answers that kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new XmlRootAttribute("Ida_RemoveJuornalRecipientsReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.STORED_PROCEDURE:
                    return new XmlManagedMsg.StoredProcedureAttribute { name = "AppJournalDeleteRecipientsInfo" };
            }
            return null;
        }

        /// <summary>
        /// Assignment flag for journalInfo. It starts false and is raised only by the property
        /// setter or by a direct write.
        /// </summary>
        public bool journalInfoFieldSpecified = false;
    }
}

namespace IdaDataContract
{
    // Request to fetch the Office365 plan policies for the given policy types and plans.
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetOffice365PoliciesReq", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class GetOffice365PoliciesReq : CSMessageBase
    {
        /// <summary>
        /// Policy types to fetch. This is a list of enum values, so getElementInstance can only
        /// supply a default value for it, not a constructed object.
        /// </summary>
        private System.Collections.Generic.List<ConfigurationPolicyType> configurationPolicyTypeField;
        /// <summary>
        /// Plan entities the request is limited to. The field may stay null, in which case
        /// getFieldValue substitutes an empty list.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.PlanEntity> plansField;

        /// <summary>
        /// Each entry is written as a repeated configurationPolicyType element with no container
        /// element, because XmlElementAttribute is applied to a List.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("configurationPolicyType", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.ConfigurationPolicyType")]
        [DataMember]
        public System.Collections.Generic.List<ConfigurationPolicyType> configurationPolicyType
        {
            get
            {
                return this.configurationPolicyTypeField;
            }
            set
            {
                this.configurationPolicyTypeField = value;
                // Assigning any list, empty or null included, marks the field as set. Changing the
                // contents of an already assigned list does not affect the flag.
                this.configurationPolicyTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports configurationPolicyTypeFieldSpecified. The empty setter makes assignments to
        /// this property have no effect.
        /// </summary>
        public bool isconfigurationPolicyTypeSet
        {
            get
            {
                return this.configurationPolicyTypeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// As with configurationPolicyType, each plan is written as a repeated plans element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("plans", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.PlanEntity")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.PlanEntity> plans
        {
            get
            {
                return this.plansField;
            }
            set
            {
                this.plansField = value;
                this.plansFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports plansFieldSpecified; writes to this property are discarded.
        /// </summary>
        public bool isplansSet
        {
            get
            {
                return this.plansFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Returns a new descriptor with this class's name, namespace and fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetOffice365PoliciesReq", "IdaDataContract", 378262958); }

        /// <summary>
        /// configurationPolicyType has id 251170, whose last digit 0 selects case 0, and plans has
        /// id 6085226, whose last digit 6 selects case 6. The 0 that getNameToFieldId returns for
        /// an unknown name also lands in case 0 here. It fails the inner match and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 251170:
                                {
                                    // A null list comes back as a new empty enum list with false,
                                    // so callers can always iterate the result.
                                    if (configurationPolicyType == null)
                                    {
                                        fieldValue = new System.Collections.Generic.List<IdaDataContract.ConfigurationPolicyType>();
                                        return false;
                                    }
                                    else { fieldValue = configurationPolicyType; return configurationPolicyTypeFieldSpecified; }
                                }

                            default:
                                return false;
                        }
                    }
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 6085226:
                                {
                                    // Same rule for plans: an empty PlanEntity list and false
                                    // replace null.
                                    if (plans == null)
                                    {
                                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.PlanEntity>();
                                        return false;
                                    }
                                    else { fieldValue = plans; return plansFieldSpecified; }
                                }

                            default:
                                return false;
                        }
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the properties and so raise the Specified flags. A wrong type makes
        /// the cast throw, and ids outside the two known ones are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 251170:
                                {
                                    configurationPolicyType = (System.Collections.Generic.List<ConfigurationPolicyType>)fieldValue;
                                    break;
                                }

                        }
                        break;
                    }
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 6085226:
                                {
                                    plans = (System.Collections.Generic.List<CvEntitiesDataContract.PlanEntity>)fieldValue;
                                    break;
                                }

                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// The enum list has no object to construct, so the enum's default value comes back boxed.
        /// plans gets a new PlanEntity. Any other id falls through to null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 251170:
                                return default(IdaDataContract.ConfigurationPolicyType);

                        }
                        break;
                    }
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 6085226:
                                return new CvEntitiesDataContract.PlanEntity();

                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup. Unknown names give 0, which reaches case 0 in the other
        /// overrides but matches no inner case.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "configurationPolicyType":
                    return 251170;
                case "plans":
                    return 6085226;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// configurationPolicyType is described as ENUM with both flags true. plans is MSG with
        /// only the first flag true, the same pattern as the other list-of-message fields in this
        /// file.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 251170:
                                return new XmlManagedMsg.Fdef("configurationPolicyType", XmlManagedMsg.PrimitiveType.ENUM, 251170, true, true);
                            default:
                                return null;
                        }
                    }
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 6085226:
                                return new XmlManagedMsg.Fdef("plans", XmlManagedMsg.PrimitiveType.MSG, 6085226, true, false);
                            default:
                                return null;
                        }
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a fresh list each call, with entries identical to getFieldDef's results for the
        /// two ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("configurationPolicyType", XmlManagedMsg.PrimitiveType.ENUM, 251170, true, true));
            allFields.Add(new XmlManagedMsg.Fdef("plans", XmlManagedMsg.PrimitiveType.MSG, 6085226, true, false));
            return allFields;
        }

        /// <summary>
        /// Both fields are lists, so each answers XMLELEMENT with its explicit element name, LIST,
        /// and DATAMEMBER. Any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 251170:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                            return new System.Xml.Serialization.XmlElementAttribute("configurationPolicyType") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        case XmlManagedMsg.AttributeEnum.LIST:
                                            return new XmlManagedMsg.ListAttribute("IdaMsg.ConfigurationPolicyType");
                                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                }
                            default:
                                return null;
                        }
                    }
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 6085226:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                            return new System.Xml.Serialization.XmlElementAttribute("plans") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        case XmlManagedMsg.AttributeEnum.LIST:
                                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.PlanEntity");
                                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                }
                            default:
                                return null;
                        }
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Class-level attributes are built anew on every call. Kinds other than the three listed
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new XmlRootAttribute("Ida_GetOffice365PoliciesReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Assignment flags for the two list fields. They start false and are set by the property
        /// setters.
        /// </summary>
        public bool configurationPolicyTypeFieldSpecified = false;
        public bool plansFieldSpecified = false;
    }




    // Response for the GetOffice365PoliciesReq. 
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_Office365PlanPolicyDetails", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class Office365PlanPolicyDetails : CSMessageBase
    {
        /// <summary>
        /// Policies returned for one plan. The field may stay null, and getFieldValue then
        /// substitutes an empty list.
        /// </summary>
        private System.Collections.Generic.List<ConfigurationPolicy> policiesField;
        /// <summary>
        /// The plan these policies belong to. It is null until assigned.
        /// </summary>
        private CvEntitiesDataContract.PlanEntity planField;
        /// <summary>
        /// Backing store for a string property that XmlSerializer writes as an XML attribute rather
        /// than as a child element.
        /// </summary>
        private string xmlO365SyntexProtectionPolicyField;

        /// <summary>
        /// Each policy is written as a repeated policies element with no wrapping container.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("policies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.ConfigurationPolicy")]
        [DataMember]
        public System.Collections.Generic.List<ConfigurationPolicy> policies
        {
            get
            {
                return this.policiesField;
            }
            set
            {
                this.policiesField = value;
                // Any assignment, null included, marks policies as set.
                this.policiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports policiesFieldSpecified; the empty setter discards writes.
        /// </summary>
        public bool ispoliciesSet
        {
            get
            {
                return this.policiesFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.PlanEntity plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                // Raises planFieldSpecified on every assignment, including null.
                this.planFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports planFieldSpecified; assignments to this property have no effect.
        /// </summary>
        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// XmlAttributeAttribute makes XmlSerializer place this value as an attribute on the root
        /// element. getFieldAttribute therefore answers the XML kind for this field instead of
        /// XMLELEMENT.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string xmlO365SyntexProtectionPolicy
        {
            get
            {
                return this.xmlO365SyntexProtectionPolicyField;
            }
            set
            {
                this.xmlO365SyntexProtectionPolicyField = value;
                // Marks the string as assigned, even when the assigned string is null.
                this.xmlO365SyntexProtectionPolicyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports xmlO365SyntexProtectionPolicyFieldSpecified; the setter ignores writes.
        /// </summary>
        public bool isxmlO365SyntexProtectionPolicySet
        {
            get
            {
                return this.xmlO365SyntexProtectionPolicyFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Returns a new descriptor with this class's name, namespace and fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("Office365PlanPolicyDetails", "IdaDataContract", 374431953); }

        /// <summary>
        /// Three fields fall into three buckets by last digit: 10096804 % 10 is 4 for the string,
        /// 3443497 % 10 is 7 for plan, and 10023248 % 10 is 8 for policies. Ids outside these
        /// return false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 10096804:
                                {
                                    // Unlike the object fields, the string has no empty
                                    // substitute. A string that was never assigned returns null
                                    // with false, while a string assigned null returns null with
                                    // true.
                                    fieldValue = xmlO365SyntexProtectionPolicy; return xmlO365SyntexProtectionPolicyFieldSpecified;
                                }

                            default:
                                return false;
                        }
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 3443497:
                                {
                                    // A null plan comes back as a new empty PlanEntity with false,
                                    // even if plan was explicitly assigned null.
                                    if (plan == null)
                                    {
                                        fieldValue = new CvEntitiesDataContract.PlanEntity();
                                        return false;
                                    }
                                    else { fieldValue = plan; return planFieldSpecified; }
                                }

                            default:
                                return false;
                        }
                    }
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 10023248:
                                {
                                    // A null policies list comes back as a new empty list with
                                    // false.
                                    if (policies == null)
                                    {
                                        fieldValue = new System.Collections.Generic.List<IdaDataContract.ConfigurationPolicy>();
                                        return false;
                                    }
                                    else { fieldValue = policies; return policiesFieldSpecified; }
                                }

                            default:
                                return false;
                        }
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so each accepted id also raises its Specified flag. A
        /// null string or object passes the cast, while a value of the wrong type throws. Unknown
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 10096804:
                                {
                                    xmlO365SyntexProtectionPolicy = (System.String)fieldValue;
                                    break;
                                }

                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 3443497:
                                {
                                    plan = (CvEntitiesDataContract.PlanEntity)fieldValue;
                                    break;
                                }

                        }
                        break;
                    }
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 10023248:
                                {
                                    policies = (System.Collections.Generic.List<IdaDataContract.ConfigurationPolicy>)fieldValue;
                                    break;
                                }

                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Only policies is a list, so only its id produces a blank ConfigurationPolicy. plan, the
        /// string field and any other id return null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 10023248:
                                return new IdaDataContract.ConfigurationPolicy();

                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Maps each of the three exact property names to its id. Any other string gives 0, which
        /// falls to the default in every switch here.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "policies":
                    return 10023248;
                case "plan":
                    return 3443497;
                case "xmlO365SyntexProtectionPolicy":
                    return 10096804;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The string field is described as STRING and plan as MSG, both with the two flags false.
        /// policies is MSG with the first flag true, like the other list fields in this file.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 10096804:
                                return new XmlManagedMsg.Fdef("xmlO365SyntexProtectionPolicy", XmlManagedMsg.PrimitiveType.STRING, 10096804, false, false);
                            default:
                                return null;
                        }
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 3443497:
                                return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.MSG, 3443497, false, false);
                            default:
                                return null;
                        }
                    }
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 10023248:
                                return new XmlManagedMsg.Fdef("policies", XmlManagedMsg.PrimitiveType.MSG, 10023248, true, false);
                            default:
                                return null;
                        }
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call. It lists the string field first, then policies and
        /// plan, an order that differs from the order in which the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("xmlO365SyntexProtectionPolicy", XmlManagedMsg.PrimitiveType.STRING, 10096804, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("policies", XmlManagedMsg.PrimitiveType.MSG, 10023248, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.MSG, 3443497, false, false));
            return allFields;
        }

        /// <summary>
        /// The string field answers the XML kind with an XmlAttributeAttribute and has no
        /// XMLELEMENT case. plan answers XMLELEMENT without a name. policies adds an explicit
        /// element name and LIST. Every kind not listed for a field returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 10096804:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XML:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                }
                            default:
                                return null;
                        }
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 3443497:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                }
                            default:
                                return null;
                        }
                    }
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 10023248:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                            return new System.Xml.Serialization.XmlElementAttribute("policies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        case XmlManagedMsg.AttributeEnum.LIST:
                                            return new XmlManagedMsg.ListAttribute("IdaMsg.ConfigurationPolicy");
                                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                }
                            default:
                                return null;
                        }
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Class-level attributes are built anew on each call. Kinds other than DATACONTRACT,
        /// SERIALIZABLE and XMLROOT return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new XmlRootAttribute("Ida_Office365PlanPolicyDetails") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Assignment flags for the three properties. They start false, the setters raise them, and
        /// getFieldValue returns them.
        /// </summary>
        public bool policiesFieldSpecified = false;
        public bool planFieldSpecified = false;
        public bool xmlO365SyntexProtectionPolicyFieldSpecified = false;
    }
}
