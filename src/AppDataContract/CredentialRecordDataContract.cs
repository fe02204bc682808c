/*
 * Defines six message classes for adding, updating and deleting credential records: a reply to an
 * add, an update request and its wrapper form, an update reply, a delete request and a delete
 * reply. Each class keeps its payload in properties whose setters also raise a matching public
 * Specified flag. Each class also exposes those properties to the XmlManagedMsg layer through
 * overrides keyed by integer field ids. getNameToFieldId turns an element name into an id, and
 * getFieldDef, getElementInstance, getFieldValue, setFieldValue and getFieldAttribute all switch
 * on that same id, so an id must match across every method of a class. A name carries the same id
 * in every class here; for example, error is 12898824 wherever it appears.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    #region Add Credential Recs

    // Parameter list: Creates one or multiple records in Credential Record Database of appliance.
    [Serializable()]
    [XmlRoot("App_AddCredentialRecordResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AddCredentialRecordResp : CSMessageBase
    {
        // each individual record with its metadata
        [XmlElement("records", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.CredentialRecordInfo")]
        [DataMember]
        public List<CredentialRecordInfo> records
        {
            // Returns the stored list itself, not a copy, so changes to its items show in this
            // message; it is null until a list is assigned.
            get
            {
                // No null guard here; the substitution of an empty list for null happens only in
                // getFieldValue.
                return this.recordsField;
            }
            // Every assignment goes through this setter, including those made by setFieldValue, so
            // both paths raise the flag the same way.
            set
            {
                this.recordsField = value;
                // The flag is raised on every assignment, null included, so it records that the
                // setter ran rather than that a list is present.
                this.recordsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and false by default; code that writes it directly changes what getFieldValue
        /// returns for a non-null list without touching the list.
        /// </summary>
        public bool recordsFieldSpecified = false;
        /// <summary>
        /// The setter body is empty, so assigning isrecordsSet is accepted and discarded; only
        /// recordsFieldSpecified or the records setter change the answer.
        /// </summary>
        public bool isrecordsSet { get { return recordsFieldSpecified; } set { } }
        /// <summary>
        /// Backing store read through the property by getFieldValue; it stays null until the setter
        /// runs.
        /// </summary>
        private List<CredentialRecordInfo> recordsField;

        // Error if any
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error
        {
            // Returns the stored GenericResp unchanged; null means no error object was attached.
            get
            {
                return this.errorField;
            }
            set
            {
                // Storing the error and raising errorFieldSpecified together keeps the pair in
                // step for getFieldValue.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Independent of recordsFieldSpecified, so a reply can carry records, an error, both or
        /// neither.
        /// </summary>
        public bool errorFieldSpecified = false;
        /// <summary>
        /// As with isrecordsSet, writes are ignored and reads mirror errorFieldSpecified.
        /// </summary>
        public bool iserrorSet { get { return errorFieldSpecified; } set { } }
        private GenericResp errorField;

        /// <summary>
        /// Identifies this class to the XmlManagedMsg layer by name, namespace and class id; the id
        /// differs from those of the other five classes in this file.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AddCredentialRecordResp", "AppDataContract", 506665369);
        }

        /// <summary>
        /// Reports a field through fieldValue and returns whether it counts as present. A null list
        /// yields a fresh empty list and false, so callers never receive null. For example, after
        /// records = null the flag is true, but the null check comes first, so the result is still
        /// an empty list and false. Unknown ids leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 8855106:
                    if (this.records == null)
                    {
                        fieldValue = new List<CredentialRecordInfo>();
                        return false;
                    }
                    // A non-null list is returned with its flag, which is true after any
                    // assignment unless the public flag was cleared directly.
                    fieldValue = this.records;
                    return this.recordsFieldSpecified;
                // Same pattern for error: a missing error comes back as a new GenericResp and
                // false, so the return value, not the object, tells whether an error was set.
                case 12898824:
                    if (this.error == null)
                    {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores a value by id through the properties, so the Specified flags rise exactly as for
        /// a direct assignment. The cast throws InvalidCastException if the object has the wrong
        /// type. A null casts through and is stored. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 8855106:
                    this.records = (List<CredentialRecordInfo>)fieldValue;
                    break;
                case 12898824:
                    this.error = (GenericResp)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Supplies a new empty object for a field: for records that is one CredentialRecordInfo,
        /// the item type named in the List attribute, not a List; for error it is a GenericResp.
        /// Unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case 8855106:
                    return new CredentialRecordInfo();
                case 12898824:
                    return new GenericResp();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps an element name to its id with an exact, case-sensitive match; any other name
        /// returns 0, which none of the id switches in this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "records":
                    return 8855106;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field by name, kind Msg and id, followed by two flags. The first flag is
        /// true for the list field records and false for the single error, a pattern every class in
        /// this file follows. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 8855106:
                    return new XmlManagedMsg.Fdef("records", XmlManagedMsg.PrimitiveType.Msg, 8855106, true, false);
                case 12898824:
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Msg, 12898824, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order: records, then error. Its entries
        /// must stay equal to what getFieldDef returns for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("records", XmlManagedMsg.PrimitiveType.Msg, 8855106, true, false));
            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Msg, 12898824, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds at run time the attributes declared on each property, keyed by field id and
        /// attribute kind. records answers XmlElement, List and DataMember, while error has no List
        /// entry and gives null for it.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 8855106:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            // Names the element explicitly and unqualified, matching the
                            // XmlElement declared on the records property.
                            return new System.Xml.Serialization.XmlElementAttribute("records") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("AppDataContract.CredentialRecordInfo");
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 12898824:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            // No element name is given, so XmlSerializer falls back to the member
                            // name error, as it does for the attribute declared on the property.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the three class-level attributes. XmlRoot uses App_AddCredentialRecordResp with
        /// an empty namespace and IsNullable false; any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AddCredentialRecordResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    #endregion

    #region Update Credential Recs
    // Parameter list: Updates one or multiple records in Credential Record Database of the Appliance
    [Serializable()]
    [XmlRoot("App_UpdateCredentialRecordReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class UpdateCredentialRecordReq : CSMessageBase
    {
        /// <summary>
        /// Sole payload of the update request. Its element name, List item type and DataMember here
        /// must agree with what getFieldAttribute returns for id 13973590.
        /// </summary>
        [XmlElement("credentialRecordInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.CredentialRecordInfo")]
        [DataMember]
        public List<CredentialRecordInfo> credentialRecordInfo
        {
            // Hands back the caller's own list reference; a null here means nothing was assigned
            // or null was assigned.
            get
            {
                return this.credentialRecordInfoField;
            }
            set
            {
                // Assigning an empty list still marks the field as specified; getFieldValue then
                // returns that empty list with true, unlike the null case.
                this.credentialRecordInfoField = value;
                this.credentialRecordInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Starts false, so a freshly constructed request reports its list as absent.
        /// </summary>
        public bool credentialRecordInfoFieldSpecified = false;
        /// <summary>
        /// Read-only in effect: the empty setter discards writes.
        /// </summary>
        public bool iscredentialRecordInfoSet { get { return credentialRecordInfoFieldSpecified; } set { } }
        /// <summary>
        /// Held only through the property above; no other member touches it directly.
        /// </summary>
        private List<CredentialRecordInfo> credentialRecordInfoField;

        /// <summary>
        /// Class id distinct from the wrapper class below, even though both carry the same single
        /// field.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateCredentialRecordReq", "AppDataContract", 518066253);
        }

        /// <summary>
        /// Only id 13973590 is known. Trace: a new request with nothing set gives an empty list and
        /// false; one holding two records gives that same two-item list and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 13973590:
                    if (this.credentialRecordInfo == null)
                    {
                        fieldValue = new List<CredentialRecordInfo>();
                        return false;
                    }
                    fieldValue = this.credentialRecordInfo;
                    return this.credentialRecordInfoFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// A null passed here stores null and raises the flag, yet getFieldValue still answers
        /// false because it tests for null first.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 13973590:
                    this.credentialRecordInfo = (List<CredentialRecordInfo>)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Returns a single CredentialRecordInfo for the list field, so each list entry is created
        /// separately; any other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case 13973590:
                    return new CredentialRecordInfo();
                default:
                    return null;
            }
        }

        /// <summary>
        /// The only accepted name is credentialRecordInfo; a different spelling or case returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "credentialRecordInfo":
                    return 13973590;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Flags true then false, as for every list field in this file.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 13973590:
                    return new XmlManagedMsg.Fdef("credentialRecordInfo", XmlManagedMsg.PrimitiveType.Msg, 13973590, true, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// One entry, kept identical to getFieldDef for 13973590.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("credentialRecordInfo", XmlManagedMsg.PrimitiveType.Msg, 13973590, true, false));
            return fields;
        }

        /// <summary>
        /// Answers XmlElement, List and DataMember for the one field; other kinds and other ids
        /// give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 13973590:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("credentialRecordInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("AppDataContract.CredentialRecordInfo");
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only the XmlRoot name, App_UpdateCredentialRecordReq, separates this answer from the
        /// wrapper's.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdateCredentialRecordReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    #endregion

    #region Update Credential Recs Wrapper
    // Parameter list: Updates one or multiple records in Credential Record Database of the Appliance
    [Serializable()]
    [XmlRoot("App_UpdateCredentialRecordReqWrapper", Namespace = "", IsNullable = false)]
    [DataContract]
    public class UpdateCredentialRecordReqWrapper : CSMessageBase
    {
        /// <summary>
        /// Same element name and id 13973590 as in UpdateCredentialRecordReq, so both classes
        /// answer alike for this field; they differ only in class name, class id and XmlRoot
        /// element.
        /// </summary>
        [XmlElement("credentialRecordInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.CredentialRecordInfo")]
        [DataMember]
        public List<CredentialRecordInfo> credentialRecordInfo
        {
            // Returns the stored reference, null until assigned.
            get
            {
                return this.credentialRecordInfoField;
            }
            set
            {
                // Setting the list and the flag in one place keeps setFieldValue and direct
                // assignment consistent.
                this.credentialRecordInfoField = value;
                this.credentialRecordInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and false by default; it is never cleared by any method in this class.
        /// </summary>
        public bool credentialRecordInfoFieldSpecified = false;
        /// <summary>
        /// Writes are ignored; reads reflect credentialRecordInfoFieldSpecified.
        /// </summary>
        public bool iscredentialRecordInfoSet { get { return credentialRecordInfoFieldSpecified; } set { } }
        /// <summary>
        /// Backing field reached only through the property.
        /// </summary>
        private List<CredentialRecordInfo> credentialRecordInfoField;

        /// <summary>
        /// The class id here is the one value in this class that differs from the plain update
        /// request.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateCredentialRecordReqWrapper", "AppDataContract", 517573510);
        }

        /// <summary>
        /// Same rule as the plain request: null gives a new empty list and false, otherwise the
        /// list and its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 13973590:
                    if (this.credentialRecordInfo == null)
                    {
                        fieldValue = new List<CredentialRecordInfo>();
                        return false;
                    }
                    fieldValue = this.credentialRecordInfo;
                    return this.credentialRecordInfoFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Casts to List&lt;CredentialRecordInfo&gt;, so any other object type throws; unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 13973590:
                    this.credentialRecordInfo = (List<CredentialRecordInfo>)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Item factory for the list field: one CredentialRecordInfo per call.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case 13973590:
                    return new CredentialRecordInfo();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Unknown names, including other field names used elsewhere in this file such as records,
        /// return 0 here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "credentialRecordInfo":
                    return 13973590;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns null for ids this class does not define, even ids other classes here do use,
        /// such as 12898824.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 13973590:
                    return new XmlManagedMsg.Fdef("credentialRecordInfo", XmlManagedMsg.PrimitiveType.Msg, 13973590, true, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Fresh one-entry list on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("credentialRecordInfo", XmlManagedMsg.PrimitiveType.Msg, 13973590, true, false));
            return fields;
        }

        /// <summary>
        /// Same attribute answers as the plain update request for id 13973590.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 13973590:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("credentialRecordInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("AppDataContract.CredentialRecordInfo");
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// XmlRoot becomes App_UpdateCredentialRecordReqWrapper with an empty namespace; other
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdateCredentialRecordReqWrapper") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    #endregion

    // Update Credential Records Response Msg
    [Serializable()]
    [XmlRoot("App_UpdateCredentialRecordResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class UpdateCredentialRecordResp : CSMessageBase
    {
        /// <summary>
        /// Sole field of the update reply; with no element name, it serializes under the member
        /// name error.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error
        {
            // Null when no error was attached.
            get
            {
                return this.errorField;
            }
            set
            {
                // The flag rises even when null is assigned; getFieldValue still reports absent in
                // that case.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public flag, false until the setter runs.
        /// </summary>
        public bool errorFieldSpecified = false;
        /// <summary>
        /// Writes are discarded; reads mirror errorFieldSpecified.
        /// </summary>
        public bool iserrorSet { get { return errorFieldSpecified; } set { } }
        /// <summary>
        /// Backing field read through the property by getFieldValue.
        /// </summary>
        private GenericResp errorField;

        /// <summary>
        /// Class name, namespace and a class id distinct from the other five classes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateCredentialRecordResp", "AppDataContract", 507574785);
        }

        /// <summary>
        /// A reply with no error gives a new GenericResp and false, so callers must check the
        /// return value, not the object, to tell whether an error was present.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 12898824:
                    if (this.error == null)
                    {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Only 12898824 is stored; any other id is ignored without error, and a wrong object type
        /// throws on the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 12898824:
                    this.error = (GenericResp)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// GenericResp is created directly, since this field is a single message rather than a
        /// list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case 12898824:
                    return new GenericResp();
                default:
                    return null;
            }
        }

        /// <summary>
        /// error is the only name this reply accepts; others return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Flags false then false, unlike the list fields, which use true then false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 12898824:
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Msg, 12898824, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// One entry, equal to getFieldDef for 12898824.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Msg, 12898824, false, false));
            return fields;
        }

        /// <summary>
        /// No List attribute exists for error, so only XmlElement and DataMember yield a value.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 12898824:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Root element App_UpdateCredentialRecordResp; unmatched kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdateCredentialRecordResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    // Parameter list: Deletes one or multiple records from Credential Record Database of the Appliance
    [Serializable()]
    [XmlRoot("App_DeleteCredentialRecordReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class DeleteCredentialRecordReq : CSMessageBase
    {
        /// <summary>
        /// Records to delete, using the same element name, item type and id 13973590 as the update
        /// requests.
        /// </summary>
        [XmlElement("credentialRecordInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.CredentialRecordInfo")]
        [DataMember]
        public List<CredentialRecordInfo> credentialRecordInfo
        {
            // Returns the caller's list reference, or null before assignment.
            get
            {
                return this.credentialRecordInfoField;
            }
            set
            {
                // Assignment through setFieldValue lands here too, so both paths raise the flag.
                this.credentialRecordInfoField = value;
                this.credentialRecordInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Starts false; a request built without a list reports it as absent.
        /// </summary>
        public bool credentialRecordInfoFieldSpecified = false;
        /// <summary>
        /// Empty setter, so this property only reports the flag.
        /// </summary>
        public bool iscredentialRecordInfoSet { get { return credentialRecordInfoFieldSpecified; } set { } }
        /// <summary>
        /// Backing field for the request list.
        /// </summary>
        private List<CredentialRecordInfo> credentialRecordInfoField;

        /// <summary>
        /// Class id distinct from the delete reply and the update classes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DeleteCredentialRecordReq", "AppDataContract", 507413547);
        }

        /// <summary>
        /// For example, a request with three records returns that list and true; one never filled
        /// returns an empty list and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 13973590:
                    if (this.credentialRecordInfo == null)
                    {
                        fieldValue = new List<CredentialRecordInfo>();
                        return false;
                    }
                    fieldValue = this.credentialRecordInfo;
                    return this.credentialRecordInfoFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// A wrong object type throws on the cast; unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 13973590:
                    this.credentialRecordInfo = (List<CredentialRecordInfo>)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// One new CredentialRecordInfo per call for the list field; null otherwise.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case 13973590:
                    return new CredentialRecordInfo();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive lookup; unmatched names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "credentialRecordInfo":
                    return 13973590;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Same descriptor as the update requests for this id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 13973590:
                    return new XmlManagedMsg.Fdef("credentialRecordInfo", XmlManagedMsg.PrimitiveType.Msg, 13973590, true, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Fresh list with the single field descriptor.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("credentialRecordInfo", XmlManagedMsg.PrimitiveType.Msg, 13973590, true, false));
            return fields;
        }

        /// <summary>
        /// Attribute answers match the property's declared XmlElement, List and DataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 13973590:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("credentialRecordInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("AppDataContract.CredentialRecordInfo");
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Root element App_DeleteCredentialRecordReq; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DeleteCredentialRecordReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    // Parameter list: Deletes one or multiple Credential Records from Appliance
    [Serializable()]
    [XmlRoot("App_DeleteCredentialRecordResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class DeleteCredentialRecordResp : CSMessageBase
    {
        // each deleted record
        [XmlElement("deletedRecords", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.CredentialRecordInfo")]
        [DataMember]
        public List<CredentialRecordInfo> deletedRecords
        {
            // Returns the stored reference, null until a list is assigned.
            get
            {
                return this.deletedRecordsField;
            }
            set
            {
                // Like every setter here, marks the field as specified even for null.
                this.deletedRecordsField = value;
                this.deletedRecordsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Tracks deletedRecords separately from errorFieldSpecified, so a reply may report both.
        /// </summary>
        public bool deletedRecordsFieldSpecified = false;
        /// <summary>
        /// Writes are ignored; reads give deletedRecordsFieldSpecified.
        /// </summary>
        public bool isdeletedRecordsSet { get { return deletedRecordsFieldSpecified; } set { } }
        /// <summary>
        /// Backing field for the reply list.
        /// </summary>
        private List<CredentialRecordInfo> deletedRecordsField;

        // Error if any
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error
        {
            // Null when no error object was attached.
            get
            {
                return this.errorField;
            }
            set
            {
                // Same setter pattern as deletedRecords above.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public flag, false until error is assigned.
        /// </summary>
        public bool errorFieldSpecified = false;
        /// <summary>
        /// Writes are discarded.
        /// </summary>
        public bool iserrorSet { get { return errorFieldSpecified; } set { } }
        /// <summary>
        /// Backing field for the optional error.
        /// </summary>
        private GenericResp errorField;

        /// <summary>
        /// Class id distinct from the delete request.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DeleteCredentialRecordResp", "AppDataContract", 512885219);
        }

        /// <summary>
        /// Both fields follow the null-to-default rule: deletedRecords becomes an empty list and
        /// error a new GenericResp, each with false. Unknown ids return false and leave fieldValue
        /// as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 8185833:
                    if (this.deletedRecords == null)
                    {
                        fieldValue = new List<CredentialRecordInfo>();
                        return false;
                    }
                    fieldValue = this.deletedRecords;
                    return this.deletedRecordsFieldSpecified;
                case 12898824:
                    if (this.error == null)
                    {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Routes each id to its property so both flags rise as on direct assignment; a null casts
        /// through and is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 8185833:
                    this.deletedRecords = (List<CredentialRecordInfo>)fieldValue;
                    break;
                case 12898824:
                    this.error = (GenericResp)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// deletedRecords yields one CredentialRecordInfo item; error yields a GenericResp; other
        /// ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case 8185833:
                    return new CredentialRecordInfo();
                case 12898824:
                    return new GenericResp();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Accepts deletedRecords and error; the records name used by the add reply returns 0 here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "deletedRecords":
                    return 8185833;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The list field gets flags true then false, and error gets false then false, as in the
        /// add reply.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 8185833:
                    return new XmlManagedMsg.Fdef("deletedRecords", XmlManagedMsg.PrimitiveType.Msg, 8185833, true, false);
                case 12898824:
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Msg, 12898824, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Order follows declaration: deletedRecords, then error.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("deletedRecords", XmlManagedMsg.PrimitiveType.Msg, 8185833, true, false));
            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Msg, 12898824, false, false));
            return fields;
        }

        /// <summary>
        /// deletedRecords answers XmlElement, List and DataMember; error has no List answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 8185833:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("deletedRecords") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("AppDataContract.CredentialRecordInfo");
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 12898824:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            // Unnamed element, so serialization uses the member name error.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Root element App_DeleteCredentialRecordResp with an empty namespace; unmatched kinds
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DeleteCredentialRecordResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
