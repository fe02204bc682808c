#pragma warning disable 1591
#pragma warning disable 108
#pragma warning disable 114
#pragma warning disable 109

using System.Collections.Generic;

namespace AppDataContract
{
    #region GetRunningJobsOnExchClientReq
    /// <summary>
    /// Request message with a single integer client id, written as an XML attribute of the root
    /// element. Among the five classes here, it is the only one whose getClassAttribute also
    /// returns a stored procedure attribute.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_GetRunningJobsOnExchClientReq", Namespace = "",
        IsNullable = false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class GetRunningJobsOnExchClientReq : global::CSMessageBase
    {
        #region clientId
        /// <summary>
        /// Backing store for clientId; it holds 0 until assigned, and only the flag below tells
        /// that 0 apart from an explicit 0.
        /// </summary>
        private int clientIdField;
        /// <summary>
        /// XmlAttribute makes clientId an attribute of the App_GetRunningJobsOnExchClientReq
        /// element rather than a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(), System.Runtime.Serialization.DataMember()]
        public int clientId
        {
            get { return clientIdField; }
            set
            {
                // Any assignment marks the field as specified, including assigning 0, so "set" and
                // "non-zero" are independent.
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }

        }

        /// <summary>
        /// Read-only in effect: the setter discards the value, so the flag changes only through the
        /// clientId setter or by writing clientIdFieldSpecified directly.
        /// </summary>
        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified; }
            set
            {
            }
        }

        #endregion

        /// <summary>
        /// A new Cdef is built on every call from the class name, the namespace string and a fixed
        /// number; nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetRunningJobsOnExchClientReq", "AppDataContract", 513394717);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two-stage dispatch: the last decimal digit of the id picks a case, then an exact
            // compare confirms it. For example, 2438726 % 10 = 6. Negative ids give a negative
            // remainder in C#, so they fall to default.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = clientId;
                        // Returns the specified flag, not whether a value exists; on a fresh
                        // instance fieldValue receives 0 and the result is false.
                        return clientIdFieldSpecified;
                    }

                    return false;


                default:
                    return false;

            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2438726)
                    {
                        // Unboxing cast: fieldValue must be a boxed int. Null or any other boxed
                        // type throws. Going through the property also sets
                        // clientIdFieldSpecified.
                        clientId = (int) fieldValue;
                    }

                    break;


                default:
                    break;
            }
        }

        /// <summary>
        /// No field of this class needs an element factory, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {

            // A null name skips all checks and ends with the 0 result below instead of throwing.
            if (fieldName != null)
            {
                // Narrows by length, then by first character, and only then does a full string
                // compare. "clientId" has length 8, starts with 'c', and matches, giving 2438726.
                // "clientID" passes the first two tests but fails the compare, giving 0.
                switch (fieldName.Length)
                {
                    case 8:
                        switch (fieldName[0])
                        {
                            case 'c':
                                if (fieldName == "clientId")
                                {
                                    return 2438726;
                                }

                                break;

                        }
                        break;

                }
            }


            // 0 means "no such field". Because 0 % 10 is 0 and no case handles 0 here, passing 0
            // to the other overrides returns false or null.
            return 0;


        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)

            {
                case 6:
                    if (fieldId == 2438726)
                    {
                        // Arguments are the field name, its primitive type, the same id used in
                        // the switches, and two flags that are false here. This entry must stay
                        // identical to the one in getAllFields.
                        return new global::XmlManagedMsg.Fdef("clientId", global::XmlManagedMsg.PrimitiveType.g_int,
                            2438726, false, false);
                    }

                    return null;


                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A fresh list is built on each call, with one entry per field, so callers may modify
            // it freely.
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new global::XmlManagedMsg.Fdef("clientId", global::XmlManagedMsg.PrimitiveType.g_int,
                2438726, false, false));


            return fieldDefs;
        }
        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on the clientId property. The field
        /// is attribute-serialized, so it answers to xml_Attribute and not to xml_ElementAttribute;
        /// unknown ids or attribute kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.xml_Attribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.imws_DataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();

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
        /// Returns a fresh attribute matching one declared on the class. DataContractAttribute is
        /// reported as IMWSDataContract, and any kind not listed gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.imws_DataContract:
                    return new global::XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.ss_SerializeableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.xml_RootAttribute:

                    // Mirrors the XmlRoot on the class declaration: empty namespace, not nullable,
                    // same element name. The two must change together or the two ways of
                    // describing the class will disagree.
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute();
                    attr.Namespace = @"";
                    attr.IsNullable = false;
                    attr.ElementName = "App_GetRunningJobsOnExchClientReq";
                    return attr;
                case XmlManagedMsg.AttributeEnum.cs_StoredProcedureAttribute:

                    // Names the stored procedure tied to this request; the other four classes
                    // return null for this attribute kind.
                    global::XmlManagedMsg.StoredProcedureAttribute sp = new global::XmlManagedMsg.StoredProcedureAttribute();
                    sp.name = "AppGetRunningJobsOnExchClient";
                    return sp;
                default:
                    return null;

            }
        }

        /// <summary>
        /// Public flag read by getFieldValue and isclientIdSet. It starts false and is set by the
        /// clientId setter; writing false here makes the field read as unset while clientIdField
        /// keeps its value.
        /// </summary>
        public bool clientIdFieldSpecified = false;


        /// <summary>
        /// Leaves clientId at 0 and its flag false, so a new request reports no fields set.
        /// </summary>
        public GetRunningJobsOnExchClientReq()
        {

        }
    }
    #endregion
    #region GetRunningJobsOnExchClientResp
    /// <summary>
    /// Response message carrying a list of job ids and a nested GenericResp error, both serialized
    /// as child elements with the Unqualified form.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_GetRunningJobsOnExchClientResp", Namespace = "",
        IsNullable = false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class GetRunningJobsOnExchClientResp : global::CSMessageBase
    {
        #region jobIds
        /// <summary>
        /// Null until assigned. The getter hands out this same list, so adding items through it
        /// does not raise jobIdsFieldSpecified; only assigning the property does.
        /// </summary>
        private System.Collections.Generic.List<long> jobIdsField;
        /// <summary>
        /// On a List, XmlElementAttribute makes XmlSerializer emit each item as its own jobIds
        /// element with no wrapper element. ListAttribute records the item type as "long".
        /// </summary>
        [XmlManagedMsg.ListAttribute("long"),
         System.Xml.Serialization.XmlElementAttribute("jobIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified),
         System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<long> jobIds
        {
            get { return jobIdsField; }
            set
            {
                this.jobIdsField = value;
                this.jobIdsFieldSpecified = true;
            }

        }

        public bool isjobIdsSet
        {
            get { return this.jobIdsFieldSpecified; }
            set
            {
            }
        }

        #endregion
        #region error
        /// <summary>
        /// Nested error object; null until assigned, and like the list it is shared by reference
        /// with whoever reads it.
        /// </summary>
        private GenericResp errorField;
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name "error".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified),
         System.Runtime.Serialization.DataMember()]
        public GenericResp error
        {
            get { return errorField; }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }

        }

        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set
            {
            }
        }

        #endregion

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Built the same way as the request's Cdef, with this class's own name and number.
            return new XmlManagedMsg.Cdef("GetRunningJobsOnExchClientResp", "AppDataContract", 513752113);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids 2854331 (jobIds, last digit 1) and 12898824 (error, last digit 4) land in
            // different cases, so each case checks a single id.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2854331)
                    {
                        // A null list is replaced by a new empty list and false, so callers always
                        // get a non-null object. That list is not stored, so items added to it
                        // never reach the message.
                        if (jobIds == null)
                        {
                            fieldValue = new System.Collections.Generic.List<long>();
                            return false;
                        }

                        // Returns the stored list itself, not a copy, together with the flag.
                        fieldValue = jobIds;
                        return jobIdsFieldSpecified;
                    }

                    return false;
                case 4:
                    if (fieldId == 12898824)
                    {
                        // Same handling as the list: a null error yields a blank GenericResp and
                        // false, and that object is not kept.
                        if (error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }

                        fieldValue = error;
                        return errorFieldSpecified;
                    }

                    return false;

                default:
                    return false;

            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2854331)
                    {
                        // A null cast succeeds and marks the field specified with a null value. A
                        // later getFieldValue then hits the null branch and returns an empty list
                        // and false, even though the flag is true. A non-List value throws
                        // InvalidCastException.
                        jobIds = (System.Collections.Generic.List<long>) fieldValue;
                    }

                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        // Same cast rule as jobIds: null is accepted and raises the flag, while a
                        // non-GenericResp value throws.
                        error = (GenericResp) fieldValue;
                    }

                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Returns null for both fields: jobIds holds primitives and error is a single object, not
        /// a list of objects.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {

            if (fieldName != null)
            {
                // The two names differ in length (6 and 5), so length alone separates them before
                // the first-character check and the full compare.
                switch (fieldName.Length)
                {
                    case 6:
                        switch (fieldName[0])
                        {
                            case 'j':
                                if (fieldName == "jobIds")
                                {
                                    return 2854331;
                                }

                                break;

                        }
                        break;
                    case 5:
                        switch (fieldName[0])
                        {
                            case 'e':
                                if (fieldName == "error")
                                {
                                    return 12898824;
                                }

                                break;

                        }
                        break;

                }
            }


            // Unknown or null names fall through to 0, which matches no case in this class.
            return 0;


        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)

            {
                case 1:
                    if (fieldId == 2854331)
                    {
                        // The type given is the item type, Long. The fourth argument is true for
                        // jobIds and for backupsets in the last class, and false for every
                        // non-list field in this file.
                        return new global::XmlManagedMsg.Fdef("jobIds", global::XmlManagedMsg.PrimitiveType.Long,
                            2854331, true, false);
                    }

                    return null;
                case 4:
                    if (fieldId == 12898824)
                    {
                        // A nested message is described as PrimitiveType.Object, with the fourth
                        // argument false because it is a single value.
                        return new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.Object,
                            12898824, false, false);
                    }

                    return null;

                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
            // Entries follow the property declaration order, jobIds then error; their ids and
            // flags match getFieldDef.
            fieldDefs.Add(new global::XmlManagedMsg.Fdef("jobIds", global::XmlManagedMsg.PrimitiveType.Long, 2854331,
                true, false));
            fieldDefs.Add(new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.Object, 12898824,
                false, false));


            return fieldDefs;
        }
        /// <summary>
        /// Both fields are element-serialized, so they answer to xml_ElementAttribute, and jobIds
        /// also answers to the list attribute kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2854331)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.xml_ElementAttribute:

                                System.Xml.Serialization.XmlElementAttribute attr =
                                    new System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                // jobIds sets ElementName explicitly, as its property attribute
                                // does; the error branch below leaves it unset, matching that
                                // property's unnamed XmlElement.
                                attr.ElementName = "jobIds";
                                return attr;
                            case global::XmlManagedMsg.AttributeEnum.imws_ListAttribute:
                                // Same item-type text, "long", as the ListAttribute on the jobIds
                                // property.
                                return new global::XmlManagedMsg.ListAttribute("long");
                            case global::XmlManagedMsg.AttributeEnum.imws_DataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    return null;
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.xml_ElementAttribute:

                                System.Xml.Serialization.XmlElementAttribute attr =
                                    new System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            case global::XmlManagedMsg.AttributeEnum.imws_DataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();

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
        /// Same three class attributes as the request, with no stored procedure entry, so that kind
        /// returns null here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.imws_DataContract:
                    return new global::XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.ss_SerializeableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.xml_RootAttribute:

                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute();
                    attr.Namespace = @"";
                    attr.IsNullable = false;
                    attr.ElementName = "App_GetRunningJobsOnExchClientResp";
                    return attr;
                default:
                    return null;

            }
        }

        /// <summary>
        /// Both flags start false and are raised only by the matching property setters.
        /// </summary>
        public bool jobIdsFieldSpecified = false;
        public bool errorFieldSpecified = false;


        /// <summary>
        /// Leaves both fields null and both flags false. Reading either through getFieldValue
        /// yields a blank object and false.
        /// </summary>
        public GetRunningJobsOnExchClientResp()
        {

        }
    }
    #endregion
    #region GetBackupsetsInIndexDBReq

    /// <summary>
    /// Request message with a single string clientName, written as an XML attribute of the root
    /// element.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_GetBackupsetsInIndexDBReq", Namespace = "",
        IsNullable = false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class GetBackupsetsInIndexDBReq : global::CSMessageBase
    {
        #region clientName
        /// <summary>
        /// Null until assigned; clientNameFieldSpecified tells "not set" apart from an explicitly
        /// assigned null or empty string.
        /// </summary>
        private string clientNameField;
        [System.Xml.Serialization.XmlAttribute(), System.Runtime.Serialization.DataMember()]
        public string clientName
        {
            get { return clientNameField; }
            set
            {
                // Assigning null also raises the flag, so this field can read as specified while
                // holding null.
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }

        }

        public bool isclientNameSet
        {
            get { return this.clientNameFieldSpecified; }
            set
            {
            }
        }

        #endregion

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class descriptor with this class's name and number, rebuilt on each call.
            return new XmlManagedMsg.Cdef("GetBackupsetsInIndexDBReq", "AppDataContract", 517751868);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 11732214 % 10 = 4 selects the only case. The same name maps to the same id in
            // BackupsetsInIndexDB below.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 11732214)
                    {
                        // Strings get no null substitution, unlike the list and object fields;
                        // fieldValue may be null while the result is true.
                        fieldValue = clientName;
                        return clientNameFieldSpecified;
                    }

                    return false;


                default:
                    return false;

            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 11732214)
                    {
                        // A null value casts cleanly and marks the field set. A non-string value
                        // throws InvalidCastException.
                        clientName = (string) fieldValue;
                    }

                    break;


                default:
                    break;
            }
        }

        /// <summary>
        /// No list fields, so no element instance is ever produced.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {

            if (fieldName != null)
            {
                // "clientName" is the only 10-character name in this class; its first character
                // and a full compare confirm the match.
                switch (fieldName.Length)
                {
                    case 10:
                        switch (fieldName[0])
                        {
                            case 'c':
                                if (fieldName == "clientName")
                                {
                                    return 11732214;
                                }

                                break;

                        }
                        break;

                }
            }


            // Unmatched or null names return 0.
            return 0;


        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)

            {
                case 4:
                    if (fieldId == 11732214)
                    {
                        // The string field is typed PrimitiveType.str, with both flags false.
                        return new global::XmlManagedMsg.Fdef("clientName", global::XmlManagedMsg.PrimitiveType.str,
                            11732214, false, false);
                    }

                    return null;


                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
            // Single entry, identical to the getFieldDef result for 11732214.
            fieldDefs.Add(new global::XmlManagedMsg.Fdef("clientName", global::XmlManagedMsg.PrimitiveType.str,
                11732214, false, false));


            return fieldDefs;
        }
        /// <summary>
        /// Same attribute set as every other attribute-serialized scalar in this file:
        /// XmlAttributeAttribute and IMWSDataMember, with null for anything else.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 11732214)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.xml_Attribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.imws_DataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();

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
        /// Class attributes without a stored procedure entry.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.imws_DataContract:
                    return new global::XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.ss_SerializeableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.xml_RootAttribute:

                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute();
                    attr.Namespace = @"";
                    attr.IsNullable = false;
                    attr.ElementName = "App_GetBackupsetsInIndexDBReq";
                    return attr;
                default:
                    return null;

            }
        }

        /// <summary>
        /// Starts false; raised by the clientName setter.
        /// </summary>
        public bool clientNameFieldSpecified = false;


        public GetBackupsetsInIndexDBReq()
        {

        }
    }
    #endregion
    #region BackupsetsInIndexDB

    /// <summary>
    /// One backupset record with five string fields, all serialized as XML attributes. It is the
    /// item type of the list in BackupsetsInIndexDBListResp, whose getElementInstance creates blank
    /// instances of it.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_BackupsetsInIndexDB", Namespace = "", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class BackupsetsInIndexDB : global::CSMessageBase
    {
        #region agentType
        /// <summary>
        /// Each of the five string fields follows the same pattern: a private backing field, a
        /// setter that raises its flag, and an is...Set getter that reports it.
        /// </summary>
        private string agentTypeField;
        [System.Xml.Serialization.XmlAttribute(), System.Runtime.Serialization.DataMember()]
        public string agentType
        {
            get { return agentTypeField; }
            set
            {
                // Assigning any value, null included, marks agentType specified.
                this.agentTypeField = value;
                this.agentTypeFieldSpecified = true;
            }

        }

        public bool isagentTypeSet
        {
            get { return this.agentTypeFieldSpecified; }
            set
            {
            }
        }

        #endregion
        #region instance
        private string instanceField;
        [System.Xml.Serialization.XmlAttribute(), System.Runtime.Serialization.DataMember()]
        public string instance
        {
            get { return instanceField; }
            set
            {
                // Same rule as agentType: every assignment marks the field specified.
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }

        }

        public bool isinstanceSet
        {
            get { return this.instanceFieldSpecified; }
            set
            {
            }
        }

        #endregion
        #region clientName
        /// <summary>
        /// Uses the same id, 11732214, as clientName in GetBackupsetsInIndexDBReq, so a name-to-id
        /// lookup gives the same number in both classes.
        /// </summary>
        private string clientNameField;
        [System.Xml.Serialization.XmlAttribute(), System.Runtime.Serialization.DataMember()]
        public string clientName
        {
            get { return clientNameField; }
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }

        }

        public bool isclientNameSet
        {
            get { return this.clientNameFieldSpecified; }
            set
            {
            }
        }

        #endregion
        #region backupsetName
        private string backupsetNameField;
        [System.Xml.Serialization.XmlAttribute(), System.Runtime.Serialization.DataMember()]
        public string backupsetName
        {
            get { return backupsetNameField; }
            set
            {
                this.backupsetNameField = value;
                this.backupsetNameFieldSpecified = true;
            }

        }

        public bool isbackupsetNameSet
        {
            get { return this.backupsetNameFieldSpecified; }
            set
            {
            }
        }

        #endregion
        #region backupsetGUID
        /// <summary>
        /// Kept as a plain string; no GUID format is checked on assignment.
        /// </summary>
        private string backupsetGUIDField;
        [System.Xml.Serialization.XmlAttribute(), System.Runtime.Serialization.DataMember()]
        public string backupsetGUID
        {
            get { return backupsetGUIDField; }
            set
            {
                this.backupsetGUIDField = value;
                this.backupsetGUIDFieldSpecified = true;
            }

        }

        public bool isbackupsetGUIDSet
        {
            get { return this.backupsetGUIDFieldSpecified; }
            set
            {
            }
        }

        #endregion

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class descriptor for the record type, rebuilt on each call.
            return new XmlManagedMsg.Cdef("BackupsetsInIndexDB", "AppDataContract", 504300536);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The five ids end in distinct digits: 3 agentType, 4 clientName, 5 backupsetName, 7
            // backupsetGUID, 9 instance. Each case therefore confirms one id. A new field whose id
            // ends in a digit already used would need a second comparison inside that case.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10238943)
                    {
                        // As with the other string fields, fieldValue can be null while the flag
                        // reports true.
                        fieldValue = agentType;
                        return agentTypeFieldSpecified;
                    }

                    return false;
                case 4:
                    if (fieldId == 11732214)
                    {
                        fieldValue = clientName;
                        return clientNameFieldSpecified;
                    }

                    return false;
                case 5:
                    if (fieldId == 11769355)
                    {
                        fieldValue = backupsetName;
                        return backupsetNameFieldSpecified;
                    }

                    return false;
                case 7:
                    if (fieldId == 11548137)
                    {
                        fieldValue = backupsetGUID;
                        return backupsetGUIDFieldSpecified;
                    }

                    return false;
                case 9:
                    // instance's id, 1479829, has seven digits while the others have eight; only
                    // its last digit, 9, matters for the dispatch.
                    if (fieldId == 1479829)
                    {
                        fieldValue = instance;
                        return instanceFieldSpecified;
                    }

                    return false;

                default:
                    return false;

            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit table as getFieldValue, and each branch goes through the
            // property, so its flag is raised. Non-string values throw on the cast.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10238943)
                    {
                        agentType = (string) fieldValue;
                    }

                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        clientName = (string) fieldValue;
                    }

                    break;
                case 5:
                    if (fieldId == 11769355)
                    {
                        backupsetName = (string) fieldValue;
                    }

                    break;
                case 7:
                    if (fieldId == 11548137)
                    {
                        backupsetGUID = (string) fieldValue;
                    }

                    break;
                case 9:
                    if (fieldId == 1479829)
                    {
                        instance = (string) fieldValue;
                    }

                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Record fields are all scalars, so no element instances are produced.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {

            // Null names skip the lookup and return 0.
            if (fieldName != null)
            {
                switch (fieldName.Length)
                {
                    // agentType is the only 9-character name here; its character at index 5 is
                    // 'T', which this switch checks before the full compare.
                    case 9:
                        switch (fieldName[5])
                        {
                            case 'T':
                                if (fieldName == "agentType")
                                {
                                    return 10238943;
                                }

                                break;

                        }
                        break;
                    // "instance" is the only 8-character name.
                    case 8:
                        switch (fieldName[0])
                        {
                            case 'i':
                                if (fieldName == "instance")
                                {
                                    return 1479829;
                                }

                                break;

                        }
                        break;
                    // "clientName" is the only 10-character name, matched as in the request class.
                    case 10:
                        switch (fieldName[0])
                        {
                            case 'c':
                                if (fieldName == "clientName")
                                {
                                    return 11732214;
                                }

                                break;

                        }
                        break;
                    // backupsetName and backupsetGUID are both 13 characters and share the first
                    // nine, "backupset". Index 9 is the first place they differ: 'N' versus 'G'.
                    case 13:
                        switch (fieldName[9])
                        {
                            case 'N':
                                if (fieldName == "backupsetName")
                                {
                                    return 11769355;
                                }

                                break;
                            case 'G':
                                if (fieldName == "backupsetGUID")
                                {
                                    return 11548137;
                                }

                                break;

                        }
                        break;

                }
            }


            // Any name outside the five returns 0.
            return 0;


        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same digit dispatch as getFieldValue; each case returns a str descriptor whose id
            // matches the one it was selected by.
            switch (fieldId % 10)

            {
                case 3:
                    if (fieldId == 10238943)
                    {
                        return new global::XmlManagedMsg.Fdef("agentType", global::XmlManagedMsg.PrimitiveType.str,
                            10238943, false, false);
                    }

                    return null;
                case 4:
                    if (fieldId == 11732214)
                    {
                        return new global::XmlManagedMsg.Fdef("clientName", global::XmlManagedMsg.PrimitiveType.str,
                            11732214, false, false);
                    }

                    return null;
                case 5:
                    if (fieldId == 11769355)
                    {
                        return new global::XmlManagedMsg.Fdef("backupsetName", global::XmlManagedMsg.PrimitiveType.str,
                            11769355, false, false);
                    }

                    return null;
                case 7:
                    if (fieldId == 11548137)
                    {
                        return new global::XmlManagedMsg.Fdef("backupsetGUID", global::XmlManagedMsg.PrimitiveType.str,
                            11548137, false, false);
                    }

                    return null;
                case 9:
                    if (fieldId == 1479829)
                    {
                        return new global::XmlManagedMsg.Fdef("instance", global::XmlManagedMsg.PrimitiveType.str,
                            1479829, false, false);
                    }

                    return null;

                default:
                    return null;

            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Entries follow property declaration order (agentType, instance, clientName,
            // backupsetName, backupsetGUID), not the digit order used by the switches.
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new global::XmlManagedMsg.Fdef("agentType", global::XmlManagedMsg.PrimitiveType.str,
                10238943, false, false));
            fieldDefs.Add(new global::XmlManagedMsg.Fdef("instance", global::XmlManagedMsg.PrimitiveType.str, 1479829,
                false, false));
            fieldDefs.Add(new global::XmlManagedMsg.Fdef("clientName", global::XmlManagedMsg.PrimitiveType.str,
                11732214, false, false));
            fieldDefs.Add(new global::XmlManagedMsg.Fdef("backupsetName", global::XmlManagedMsg.PrimitiveType.str,
                11769355, false, false));
            fieldDefs.Add(new global::XmlManagedMsg.Fdef("backupsetGUID", global::XmlManagedMsg.PrimitiveType.str,
                11548137, false, false));


            return fieldDefs;
        }
        /// <summary>
        /// All five fields share one attribute pattern, so each case returns XmlAttributeAttribute
        /// or IMWSDataMember and null otherwise. A mismatched id inside a case also returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10238943)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.xml_Attribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.imws_DataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    return null;
                case 4:
                    if (fieldId == 11732214)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.xml_Attribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.imws_DataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    return null;
                case 5:
                    if (fieldId == 11769355)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.xml_Attribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.imws_DataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    return null;
                case 7:
                    if (fieldId == 11548137)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.xml_Attribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.imws_DataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    return null;
                case 9:
                    if (fieldId == 1479829)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.xml_Attribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.imws_DataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();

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
        /// Class attributes for the record; its root element name is App_BackupsetsInIndexDB.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.imws_DataContract:
                    return new global::XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.ss_SerializeableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.xml_RootAttribute:

                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute();
                    attr.Namespace = @"";
                    attr.IsNullable = false;
                    attr.ElementName = "App_BackupsetsInIndexDB";
                    return attr;
                default:
                    return null;

            }
        }

        /// <summary>
        /// Five independent flags, one per string field, all false on a new record.
        /// </summary>
        public bool agentTypeFieldSpecified = false;
        public bool instanceFieldSpecified = false;
        public bool clientNameFieldSpecified = false;
        public bool backupsetNameFieldSpecified = false;
        public bool backupsetGUIDFieldSpecified = false;


        /// <summary>
        /// A new record has all five strings null and every flag false.
        /// </summary>
        public BackupsetsInIndexDB()
        {

        }
    }
    #endregion
    #region BackupsetsInIndexDBListResp

    /// <summary>
    /// Response message holding a list of BackupsetsInIndexDB records as repeated backupsets
    /// elements.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_BackupsetsInIndexDBListResp", Namespace = "",
        IsNullable = false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class BackupsetsInIndexDBListResp : global::CSMessageBase
    {
        #region backupsets
        /// <summary>
        /// Null until assigned; the getter returns this list itself, so items added through it do
        /// not raise the flag.
        /// </summary>
        private System.Collections.Generic.List<BackupsetsInIndexDB> backupsetsField;
        /// <summary>
        /// ListAttribute names the item type by its full type name; XmlElementAttribute writes each
        /// record as its own backupsets element with no wrapper.
        /// </summary>
        [XmlManagedMsg.ListAttribute("AppDataContract.BackupsetsInIndexDB"),
         System.Xml.Serialization.XmlElementAttribute("backupsets", Form = System.Xml.Schema.XmlSchemaForm.Unqualified),
         System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<BackupsetsInIndexDB> backupsets
        {
            get { return backupsetsField; }
            set
            {
                this.backupsetsField = value;
                this.backupsetsFieldSpecified = true;
            }

        }

        public bool isbackupsetsSet
        {
            get { return this.backupsetsFieldSpecified; }
            set
            {
            }
        }

        #endregion

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BackupsetsInIndexDBListResp", "AppDataContract", 515240358);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only id 6395155 (last digit 5) is handled; everything else returns false.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 6395155)
                    {
                        // A null list yields a new empty list and false; that list is not stored
                        // on the message.
                        if (backupsets == null)
                        {
                            fieldValue = new System.Collections.Generic.List<BackupsetsInIndexDB>();
                            return false;
                        }

                        fieldValue = backupsets;
                        return backupsetsFieldSpecified;
                    }

                    return false;


                default:
                    return false;

            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 6395155)
                    {
                        // Assigning null through this path marks the field set while leaving it
                        // null, so getFieldValue still returns an empty list and false.
                        backupsets = (System.Collections.Generic.List<BackupsetsInIndexDB>) fieldValue;
                    }

                    break;


                default:
                    break;
            }
        }

        /// <summary>
        /// The only class here with a non-null element instance. For the backupsets id it returns a
        /// new, blank BackupsetsInIndexDB on every call, an item of the list's element type.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 6395155)
                    {
                        return new global::AppDataContract.BackupsetsInIndexDB();
                    }

                    return null;


                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {

            if (fieldName != null)
            {
                // "backupsets" is the only 10-character name; its leading 'b' and a full compare
                // confirm it.
                switch (fieldName.Length)
                {
                    case 10:
                        switch (fieldName[0])
                        {
                            case 'b':
                                if (fieldName == "backupsets")
                                {
                                    return 6395155;
                                }

                                break;

                        }
                        break;

                }
            }


            // Unknown or null names return 0.
            return 0;


        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)

            {
                case 5:
                    if (fieldId == 6395155)
                    {
                        // Typed Object because the items are messages, with the fourth argument
                        // true, as for the other list field in this file.
                        return new global::XmlManagedMsg.Fdef("backupsets", global::XmlManagedMsg.PrimitiveType.Object,
                            6395155, true, false);
                    }

                    return null;


                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
            // Single entry matching getFieldDef for 6395155.
            fieldDefs.Add(new global::XmlManagedMsg.Fdef("backupsets", global::XmlManagedMsg.PrimitiveType.Object,
                6395155, true, false));


            return fieldDefs;
        }
        /// <summary>
        /// The list field answers to the element, list and data-member attribute kinds; others
        /// return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 6395155)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.xml_ElementAttribute:

                                System.Xml.Serialization.XmlElementAttribute attr =
                                    new System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                // The element name is set explicitly, matching the property's
                                // XmlElementAttribute.
                                attr.ElementName = "backupsets";
                                return attr;
                            case global::XmlManagedMsg.AttributeEnum.imws_ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute(
                                    "AppMsg.BackupsetsInIndexDB");
                            case global::XmlManagedMsg.AttributeEnum.imws_DataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    return null;

                default:
                    return null;
            }
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.imws_DataContract:
                    return new global::XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.ss_SerializeableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.xml_RootAttribute:

                    // Root attribute with empty namespace, not nullable, and the same element name
                    // as the class declaration.
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute();
                    attr.Namespace = @"";
                    attr.IsNullable = false;
                    attr.ElementName = "App_BackupsetsInIndexDBListResp";
                    return attr;
                default:
                    return null;

            }
        }

        /// <summary>
        /// Starts false; raised only by assigning backupsets.
        /// </summary>
        public bool backupsetsFieldSpecified = false;


        /// <summary>
        /// Leaves backupsets null and its flag false.
        /// </summary>
        public BackupsetsInIndexDBListResp()
        {

        }
    }
    #endregion

    #pragma warning restore 1591
}
