/*
 * Defines four message classes that carry Active Directory audit and assessment data and can be
 * read and written either through typed properties or by integer field ID. Each property setter
 * stores its value and raises a matching public "FieldSpecified" flag; getFieldValue hands back
 * the value together with that flag. getNameToFieldId turns a field name into its ID.
 * getFieldValue, setFieldValue, getFieldDef, getElementInstance and getFieldAttribute then
 * dispatch on that ID, first by its last digit (fieldId % 10) and then by the exact value. Field
 * names, IDs and types are repeated across all these methods and getAllFields, so a change to one
 * field must be made in each of them.
 */
using System;
using System.Collections.Generic;
using AppDataContract;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace ActiveDirectoryDataContract
{
    /// The purpose of this message is to request Service to manage domain controllers for which the auditing should be configured / removed
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_ManageDomainControllersAuditReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ManageDomainControllersAuditReq : CSMessageBase
    {
        /// <summary>
        /// Backing list for domains; it stays null until assigned, and getFieldValue reports a null
        /// list as an unset field.
        /// </summary>
        private List<ActiveDirectoryDomainInfo> domainsField;
        private List<ActiveDirectoryDomainController> domainControllersField;
        /// <summary>
        /// Backing entity for forestClient; it is null until assigned.
        /// </summary>
        private ClientEntity forestClientField;
        /// <summary>
        /// The setter stores the list reference as given and raises domainsFieldSpecified even when
        /// the value is null; getFieldValue still returns false in that case because its null check
        /// runs before the flag is read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("domains", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.ActiveDirectoryDomainInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<ActiveDirectoryDomainInfo> domains
        {
            get { return this.domainsField; }
            set { this.domainsField = value; this.domainsFieldSpecified = true; }
        }
        /// <summary>
        /// This is a read-only view of domainsFieldSpecified: the empty setter discards any
        /// assigned value, so clearing the flag has to go through the public field itself.
        /// </summary>
        public bool isdomainsSet
        {
            get { return this.domainsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// It behaves like domains: assigning any value, null included, marks the field specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("domainControllers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.ActiveDirectoryDomainController")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<ActiveDirectoryDomainController> domainControllers
        {
            get { return this.domainControllersField; }
            set { this.domainControllersField = value; this.domainControllersFieldSpecified = true; }
        }
        /// <summary>
        /// Assigning this property has no effect; the flag changes only through the
        /// domainControllers setter or the public field.
        /// </summary>
        public bool isdomainControllersSet
        {
            get { return this.domainControllersFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The XmlElementAttribute names no element, so the XML element takes the property name,
        /// forestClient.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientEntity forestClient
        {
            get { return this.forestClientField; }
            set { this.forestClientField = value; this.forestClientFieldSpecified = true; }
        }
        public bool isforestClientSet
        {
            get { return this.forestClientFieldSpecified; }
            set { }
        }
        /// <summary>
        /// A new Cdef is built on every call from the class name, the namespace string and a fixed
        /// number; the name passed is the bare class name, not the XML root name used in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ManageDomainControllersAuditReq", "ActiveDirectoryDataContract", 2057452241);
        }

        /// <summary>
        /// Lookup is two-level: 8832047 % 10 = 7 selects case 7, and the inner switch then matches
        /// the exact ID. An ID such as 8832017 shares the last digit but matches no inner case, so
        /// it falls through to return false with fieldValue left as the caller passed it.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 8832047:
                            // When the field is null, the caller receives a fresh empty list
                            // rather than null, and the result is false. The new list is not
                            // stored, so later changes to it do not reach the message.
                            if (this.domains == null)
                            {
                                fieldValue = new List<ActiveDirectoryDomainInfo>();
                                return false;
                            }
                            // A non-null list is returned by reference, so a caller that adds
                            // items through fieldValue changes this message's own list.
                            fieldValue = this.domains;
                            // The result is the specified flag, not a null test, so a list placed
                            // here and then un-flagged through the public field is returned but
                            // reported as unset.
                            return this.domainsFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        // 5898483 % 10 = 3, which is why domainControllers sits under case 3.
                        case 5898483:
                            if (this.domainControllers == null)
                            {
                                fieldValue = new List<ActiveDirectoryDomainController>();
                                return false;
                            }
                            fieldValue = this.domainControllers;
                            return this.domainControllersFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 9925192:
                            if (this.forestClient == null)
                            {
                                // As with the list fields, a null entity yields a new, unattached
                                // ClientEntity and a false result.
                                fieldValue = new ClientEntity();
                                return false;
                            }
                            fieldValue = this.forestClient;
                            return this.forestClientFieldSpecified;
                    }
                    break;
            }

            // Any ID no field owns, including the 0 that getNameToFieldId returns for unknown
            // names, ends here and leaves fieldValue unchanged.
            return false;
        }

        /// <summary>
        /// Each assignment goes through the property setter, so it also raises the field's
        /// specified flag. A value of the wrong type makes the cast throw InvalidCastException. A
        /// null value is stored and still flagged as set, and an unknown ID is ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 8832047: this.domains = (List<ActiveDirectoryDomainInfo>)fieldValue; break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 5898483: this.domainControllers = (List<ActiveDirectoryDomainController>)fieldValue; break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 9925192: this.forestClient = (ClientEntity)fieldValue; break;
                    }
                    break;
            }
        }

        /// <summary>
        /// For the two list fields, this returns a new item of the list's element type, which a
        /// caller can fill before adding it to the list. For forestClient and for unknown IDs it
        /// returns null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 8832047: return new ActiveDirectoryDomainInfo();
                        default: break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 5898483: return new ActiveDirectoryDomainController();
                        default: break;
                    }
                    break;
                // forestClient (9925192 % 10 = 2) is a single entity, not a list, so it has no
                // element type to create.
                case 2: break;
            }
            return null;
        }

        /// This method tells the ID of the field with name fieldName.
        public override Int32 getNameToFieldId(String fieldName)
        {
            // String cases in a C# switch match exactly and are case-sensitive, so "Domains"
            // returns 0. No field uses 0, so passing that result to the ID-based methods finds
            // nothing.
            switch (fieldName)
            {
                case "domains":
                    return 8832047;
                case "domainControllers":
                    return 5898483;
                case "forestClient":
                    return 9925192;
                default:
                    return 0;
            }
        }

        /// This method tells the Fdef of the field with the id fieldId.
        public override Fdef getFieldDef(Int32 fieldId)
        {
            // The cases here run 2, 3, 7, unlike getFieldValue, but order does not affect the
            // outcome. The fourth Fdef argument is true only for the two List-typed fields, and
            // unknown IDs return null.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 9925192: return new Fdef("forestClient", PrimitiveType.MESSAGE, 9925192, false, false);
                        default: break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 5898483: return new Fdef("domainControllers", PrimitiveType.MESSAGE, 5898483, true, false);
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8832047: return new Fdef("domains", PrimitiveType.MESSAGE, 8832047, true, false);
                        default: break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// A new list is built on every call, in declaration order. Each entry repeats the Fdef
        /// that getFieldDef builds for the same ID, so the two must stay in step.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("domains", PrimitiveType.MESSAGE, 8832047, true, false));
            allFields.Add(new Fdef("domainControllers", PrimitiveType.MESSAGE, 5898483, true, false));
            allFields.Add(new Fdef("forestClient", PrimitiveType.MESSAGE, 9925192, false, false));
            return allFields ;
        }

        /// This method tells the attribute attributeName of the field with the id fieldId.
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            // Each call builds a new attribute object for one field and one attribute kind. Kinds
            // not listed for a field return null; for example, asking forestClient for
            // listAttribute yields null because it is not a list.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 9925192:
                            switch (attributeName)
                            {
                                // Unlike the list fields, forestClient's element attribute is
                                // created without a name, matching the unnamed attribute on the
                                // property.
                                case AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // For the data-member kind, an IMWSDataMember is returned rather
                                // than the DataMemberAttribute placed on the property.
                                case AttributeEnum.dataMemberAttribute: return new IMWSDataMember();
                                default: break;
                            }
                            break;
                        default: break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 5898483:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("domainControllers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.listAttribute: return new ListAttribute("AppMsg.ActiveDirectoryDomainController");
                                case AttributeEnum.dataMemberAttribute: return new IMWSDataMember();
                                default: break;
                            }
                            break;
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8832047:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("domains") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.listAttribute: return new ListAttribute("AppMsg.ActiveDirectoryDomainInfo");
                                case AttributeEnum.dataMemberAttribute: return new IMWSDataMember();
                                default: break;
                            }
                            break;
                        default: break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// The root attribute rebuilt here carries the same name, empty namespace and IsNullable =
        /// false as the one declared on the class. Any kind not listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case AttributeEnum.dataContractAttribute: return new IMWSDataContract();
                case AttributeEnum.serializableAttribute: return new SerializableAttribute();
                case AttributeEnum.xmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_ManageDomainControllersAuditReq") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
        /// <summary>
        /// All three flags start false; they are raised only by the property setters and are
        /// public, so outside code can also set or clear them directly.
        /// </summary>
        public Boolean domainsFieldSpecified = false;
        public Boolean domainControllersFieldSpecified = false;
        public Boolean forestClientFieldSpecified = false;
    }

    /// Audit state.
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_AuditState", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AuditState : CSMessageBase
    {
        /// <summary>
        /// Backing string for errorMessage; it may stay null, and getFieldValue returns it as is,
        /// with no empty substitute.
        /// </summary>
        private string errorMessageField;
        /// <summary>
        /// The int defaults to 0, so only errorCodeFieldSpecified tells an explicit code of 0 apart
        /// from a code never set.
        /// </summary>
        private int errorCodeField;
        /// <summary>
        /// Like lastErrorTimeField, this long defaults to 0; the matching flag records whether a
        /// time was ever assigned.
        /// </summary>
        private long lastAuditStateCheckTimeField;
        private long lastErrorTimeField;

        /// error message
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage
        {
            get { return this.errorMessageField; }
            set { this.errorMessageField = value; this.errorMessageFieldSpecified = true; }
        }
        /// <summary>
        /// The four is...Set properties here are read-only in effect: their setters do nothing, and
        /// each getter returns its public flag.
        /// </summary>
        public bool iserrorMessageSet
        {
            get { return this.errorMessageFieldSpecified; }
            set { }
        }
        /// error code
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode
        {
            get { return this.errorCodeField; }
            set { this.errorCodeField = value; this.errorCodeFieldSpecified = true; }
        }
        public bool iserrorCodeSet
        {
            get { return this.errorCodeFieldSpecified; }
            set { }
        }
        /// last time of the audit state check
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastAuditStateCheckTime
        {
            get { return this.lastAuditStateCheckTimeField; }
            set { this.lastAuditStateCheckTimeField = value; this.lastAuditStateCheckTimeFieldSpecified = true; }
        }
        public bool islastAuditStateCheckTimeSet
        {
            get { return this.lastAuditStateCheckTimeFieldSpecified; }
            set { }
        }
        /// last time of an error
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastErrorTime
        {
            get { return this.lastErrorTimeField; }
            set { this.lastErrorTimeField = value; this.lastErrorTimeFieldSpecified = true; }
        }
        public bool islastErrorTimeSet
        {
            get { return this.lastErrorTimeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// A new Cdef is built on every call from the class name, namespace string and fixed
        /// number; the XML root name ActiveDirectory_AuditState is not used here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AuditState", "ActiveDirectoryDataContract", 2047493526);
        }

        /// <summary>
        /// Three IDs end in 7 and share one inner switch; errorCode's 10268693 % 10 = 3 has its
        /// own. Because the value-type fields are always copied out, an unset lastErrorTime yields
        /// a boxed 0L together with a false result.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 9663657:
                            fieldValue = this.lastAuditStateCheckTime;
                            return this.lastAuditStateCheckTimeFieldSpecified;
                        case 12053727:
                            // errorMessage is passed out even when null, so callers must check the
                            // result flag or fieldValue before using it.
                            fieldValue = this.errorMessage;
                            return this.errorMessageFieldSpecified;
                        case 11561727:
                            fieldValue = this.lastErrorTime;
                            return this.lastErrorTimeFieldSpecified;
                        default: break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                        default: break;
                    }
                    break;
            }

            return false;
        }

        /// <summary>
        /// Casts from object to long or int unbox and need the exact boxed type: a boxed int given
        /// for lastErrorTime throws InvalidCastException, and null given for a numeric field throws
        /// NullReferenceException. Null given for errorMessage is stored and flagged as set.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 9663657: this.lastAuditStateCheckTime = (long)fieldValue; break;
                        case 12053727: this.errorMessage = (string)fieldValue; break;
                        case 11561727: this.lastErrorTime = (long)fieldValue; break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693: this.errorCode = (int)fieldValue; break;
                    }
                    break;
            }
        }

        /// <summary>
        /// AuditState has no list fields, so this always returns null; the empty cases change
        /// nothing.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 7: break;
                case 3: break;
            }
            return null;
        }

        /// This method tells the ID of the field with name fieldName.
        public override Int32 getNameToFieldId(String fieldName)
        {
            // Unknown or differently cased names return 0, which no field here uses.
            switch (fieldName)
            {
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "lastAuditStateCheckTime":
                    return 9663657;
                case "lastErrorTime":
                    return 11561727;
                default:
                    return 0;
            }
        }

        /// This method tells the Fdef of the field with the id fieldId.
        public override Fdef getFieldDef(Int32 fieldId)
        {
            // The PrimitiveType given for each field (STRING, INT32, INT64) matches the C# type
            // that setFieldValue casts to, so changing one without the other breaks the round
            // trip.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693: return new Fdef("errorCode", PrimitiveType.INT32, 10268693, false, false);
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727: return new Fdef("errorMessage", PrimitiveType.STRING, 12053727, false, false);
                        case 9663657: return new Fdef("lastAuditStateCheckTime", PrimitiveType.INT64, 9663657, false, false);
                        case 11561727: return new Fdef("lastErrorTime", PrimitiveType.INT64, 11561727, false, false);
                        default: break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The list is built fresh in declaration order and must list the same IDs and types as
        /// getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("errorMessage", PrimitiveType.STRING, 12053727, false, false));
            allFields.Add(new Fdef("errorCode", PrimitiveType.INT32, 10268693, false, false));
            allFields.Add(new Fdef("lastAuditStateCheckTime", PrimitiveType.INT64, 9663657, false, false));
            allFields.Add(new Fdef("lastErrorTime", PrimitiveType.INT64, 11561727, false, false));
            return allFields ;
        }

        /// This method tells the attribute attributeName of the field with the id fieldId.
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            // All four fields are XML attributes, so each answers xmlAttributeAttribute and
            // dataMemberAttribute. A request for xmlElementAttribute returns null for every field.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.dataMemberAttribute: return new IMWSDataMember();
                                default: break;
                            }
                            break;
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.dataMemberAttribute: return new IMWSDataMember();
                                default: break;
                            }
                            break;
                        case 9663657:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.dataMemberAttribute: return new IMWSDataMember();
                                default: break;
                            }
                            break;
                        case 11561727:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.dataMemberAttribute: return new IMWSDataMember();
                                default: break;
                            }
                            break;
                        default: break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Any attribute kind other than the three listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case AttributeEnum.dataContractAttribute: return new IMWSDataContract();
                case AttributeEnum.serializableAttribute: return new SerializableAttribute();
                case AttributeEnum.xmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_AuditState") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }

        /// <summary>
        /// The flags start false and are raised only by the property setters in this class.
        /// </summary>
        public Boolean errorMessageFieldSpecified = false;
        public Boolean errorCodeFieldSpecified = false;
        public Boolean lastAuditStateCheckTimeFieldSpecified = false;
        public Boolean lastErrorTimeFieldSpecified = false;
    }

    /// The purpose of this message is to request an
    /// Active Directory Vulnerability Assessment.
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_VulnerabilityAssessmentReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VulnerabilityAssessmentReq : CSMessageBase
    {
        /// <summary>
        /// Backing entity for client; it is null until assigned, and getFieldValue then reports the
        /// field as unset.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;

        /// The forest to run on.
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client
        {
            get { return this.clientField; }
            set { this.clientField = value; this.clientFieldSpecified = true; }
        }
        /// <summary>
        /// The setter ignores assignments; the flag is raised only by assigning client, or set
        /// directly through clientFieldSpecified.
        /// </summary>
        public bool isclientSet
        {
            get { return this.clientFieldSpecified; }
            set { }
        }
        /// <summary>
        /// A new Cdef is built on every call from the class name, namespace string and fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VulnerabilityAssessmentReq", "ActiveDirectoryDataContract", 2053004160);
        }

        /// <summary>
        /// With a single field, only case 9 applies: 1242059 % 10 = 9. Every other ID returns false
        /// and leaves fieldValue unchanged.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 1242059:
                            // A null client gives the caller a new, unattached ClientEntity and a
                            // false result; the message itself is not changed.
                            if (this.client == null)
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        default: break;
                    }
                    break;
            }

            return false;
        }

        /// <summary>
        /// Assigning through the property raises clientFieldSpecified. A non-ClientEntity value
        /// throws InvalidCastException, and IDs other than 1242059 are ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 1242059: this.client = (CvEntitiesDataContract.ClientEntity)fieldValue; break;
                    }
                    break;
            }
        }

        /// <summary>
        /// client is a single entity and not a list, so no element instance is ever created and the
        /// result is always null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 9: break;
            }
            return null;
        }

        /// This method tells the ID of the field with name fieldName.
        public override Int32 getNameToFieldId(String fieldName)
        {
            // Only the exact name "client" maps to an ID; anything else returns 0.
            switch (fieldName)
            {
                case "client":
                    return 1242059;
                default:
                    return 0;
            }
        }

        /// This method tells the Fdef of the field with the id fieldId.
        public override Fdef getFieldDef(Int32 fieldId)
        {
            // Returns the MESSAGE definition for 1242059 and null for any other ID.
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 1242059: return new Fdef("client", PrimitiveType.MESSAGE, 1242059, false, false);
                        default: break;
                    }
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("client", PrimitiveType.MESSAGE, 1242059, false, false));
            return allFields ;
        }

        /// This method tells the attribute attributeName of the field with the id fieldId.
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            // client has the same unnamed element attribute as forestClient in
            // ManageDomainControllersAuditReq. Attribute kinds other than element and data member
            // return null.
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 1242059:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.dataMemberAttribute: return new IMWSDataMember();
                                default: break;
                            }
                            break;
                        default: break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Any attribute kind other than the three listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case AttributeEnum.dataContractAttribute: return new IMWSDataContract();
                case AttributeEnum.serializableAttribute: return new SerializableAttribute();
                case AttributeEnum.xmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_VulnerabilityAssessmentReq") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }

        /// <summary>
        /// The flag starts false and is raised by the client setter.
        /// </summary>
        public Boolean clientFieldSpecified = false;
    }

    /// The purpose of this message is to send Active Directory
    /// Vulnerability Assessment results.
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_VulnerabilityAssessmentInfoReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VulnerabilityAssessmentInfoReq : CSMessageBase
    {
        /// <summary>
        /// The enum field holds its type's default value until assigned; only
        /// actionTypeFieldSpecified shows whether it was set.
        /// </summary>
        private VulnerabilityAssessmentActionType actionTypeField;
        /// <summary>
        /// The int defaults to 0 until assigned, so the specified flag is what separates an unset
        /// ID from 0.
        /// </summary>
        private int forestClientIdField;
        /// <summary>
        /// Backing message for assessmentInfo; it is null until assigned.
        /// </summary>
        private VulnerabilityAssessmentInfo assessmentInfoField;
        /// <summary>
        /// Backing message for assessmentReport; it is null until assigned.
        /// </summary>
        private VulnerabilityAssessmentReportResp assessmentReportField;

        /// Type of activity.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VulnerabilityAssessmentActionType actionType
        {
            get { return this.actionTypeField; }
            set { this.actionTypeField = value; this.actionTypeFieldSpecified = true; }
        }
        /// <summary>
        /// Assigning this property or the other three is...Set properties has no effect; each
        /// getter just returns its public flag.
        /// </summary>
        public bool isactionTypeSet
        {
            get { return this.actionTypeFieldSpecified; }
            set { }
        }
        /// Client ID of the forest for which the assessment is sent.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int forestClientId
        {
            get { return this.forestClientIdField; }
            set { this.forestClientIdField = value; this.forestClientIdFieldSpecified = true; }
        }
        public bool isforestClientIdSet
        {
            get { return this.forestClientIdFieldSpecified; }
            set { }
        }
        /// Vulnerability assessment info.
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VulnerabilityAssessmentInfo assessmentInfo
        {
            get { return this.assessmentInfoField; }
            set { this.assessmentInfoField = value; this.assessmentInfoFieldSpecified = true; }
        }
        public bool isassessmentInfoSet
        {
            get { return this.assessmentInfoFieldSpecified; }
            set { }
        }
        /// Vulnerability assessment report.
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VulnerabilityAssessmentReportResp assessmentReport
        {
            get { return this.assessmentReportField; }
            set { this.assessmentReportField = value; this.assessmentReportFieldSpecified = true; }
        }
        public bool isassessmentReportSet
        {
            get { return this.assessmentReportFieldSpecified; }
            set { }
        }
        /// <summary>
        /// A new Cdef is built on every call from the class name, namespace string and fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VulnerabilityAssessmentInfoReq", "ActiveDirectoryDataContract", 2057361138);
        }

        /// <summary>
        /// The four IDs fall into four different last-digit groups (8, 4, 7, 0). For example,
        /// 12377750 % 10 = 0 selects case 0. The unknown-name result 0 also selects case 0, but it
        /// matches no inner case and returns false.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 10018448:
                            // A null assessmentInfo yields a new, unattached
                            // VulnerabilityAssessmentInfo and false. The same pattern applies to
                            // assessmentReport further down.
                            if (this.assessmentInfo == null)
                            {
                                fieldValue = new VulnerabilityAssessmentInfo();
                                return false;
                            }
                            fieldValue = this.assessmentInfo;
                            return this.assessmentInfoFieldSpecified;
                        default: break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 6387344:
                            // The boxed enum value is returned even when unset; in that case the
                            // false result is the only sign that no action type was assigned.
                            fieldValue = this.actionType;
                            return this.actionTypeFieldSpecified;
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8653187:
                            fieldValue = this.forestClientId;
                            return this.forestClientIdFieldSpecified;
                        default: break;
                    }
                    break;
                case 0:
                    switch (fieldId)
                    {
                        case 12377750:
                            if (this.assessmentReport == null)
                            {
                                fieldValue = new VulnerabilityAssessmentReportResp();
                                return false;
                            }
                            fieldValue = this.assessmentReport;
                            return this.assessmentReportFieldSpecified;
                        default: break;
                    }
                    break;
            }

            return false;
        }

        /// <summary>
        /// The casts require the exact boxed type. The enum and int fields cannot take null without
        /// throwing, while the two message fields accept null and mark it as set. Unknown IDs are
        /// ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 10018448: this.assessmentInfo = (VulnerabilityAssessmentInfo)fieldValue; break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 6387344: this.actionType = (VulnerabilityAssessmentActionType)fieldValue; break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8653187: this.forestClientId = (int)fieldValue; break;
                    }
                    break;
                case 0:
                    switch (fieldId)
                    {
                        case 12377750: this.assessmentReport = (VulnerabilityAssessmentReportResp)fieldValue; break;
                    }
                    break;
            }
        }

        /// <summary>
        /// None of the four fields is a list, so every case breaks and the method always returns
        /// null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 8: break;
                case 4: break;
                case 7: break;
                case 0: break;
            }
            return null;
        }

        /// This method tells the ID of the field with name fieldName.
        public override Int32 getNameToFieldId(String fieldName)
        {
            // Unknown names return 0, which matches no field here even though case 0 exists in the
            // ID switches.
            switch (fieldName)
            {
                case "actionType":
                    return 6387344;
                case "forestClientId":
                    return 8653187;
                case "assessmentInfo":
                    return 10018448;
                case "assessmentReport":
                    return 12377750;
                default:
                    return 0;
            }
        }

        /// This method tells the Fdef of the field with the id fieldId.
        public override Fdef getFieldDef(Int32 fieldId)
        {
            // actionType is the only ENUM field and the only one whose fifth Fdef argument is
            // true. Unknown IDs return null.
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 10018448: return new Fdef("assessmentInfo", PrimitiveType.MESSAGE, 10018448, false, false);
                        default: break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 6387344: return new Fdef("actionType", PrimitiveType.ENUM, 6387344, false, true);
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8653187: return new Fdef("forestClientId", PrimitiveType.INT32, 8653187, false, false);
                        default: break;
                    }
                    break;
                case 0:
                    switch (fieldId)
                    {
                        case 12377750: return new Fdef("assessmentReport", PrimitiveType.MESSAGE, 12377750, false, false);
                        default: break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The list is built fresh in declaration order and repeats the four Fdefs from
        /// getFieldDef, so both must change together.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("actionType", PrimitiveType.ENUM, 6387344, false, true));
            allFields.Add(new Fdef("forestClientId", PrimitiveType.INT32, 8653187, false, false));
            allFields.Add(new Fdef("assessmentInfo", PrimitiveType.MESSAGE, 10018448, false, false));
            allFields.Add(new Fdef("assessmentReport", PrimitiveType.MESSAGE, 12377750, false, false));
            return allFields ;
        }

        /// This method tells the attribute attributeName of the field with the id fieldId.
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            // actionType and forestClientId are XML attributes and answer xmlAttributeAttribute.
            // assessmentInfo and assessmentReport are elements and answer xmlElementAttribute.
            // Asking a field for the other kind returns null.
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 10018448:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.dataMemberAttribute: return new IMWSDataMember();
                                default: break;
                            }
                            break;
                        default: break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 6387344:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.dataMemberAttribute: return new IMWSDataMember();
                                default: break;
                            }
                            break;
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8653187:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.dataMemberAttribute: return new IMWSDataMember();
                                default: break;
                            }
                            break;
                        default: break;
                    }
                    break;
                case 0:
                    switch (fieldId)
                    {
                        case 12377750:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.dataMemberAttribute: return new IMWSDataMember();
                                default: break;
                            }
                            break;
                        default: break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Any attribute kind other than the three listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case AttributeEnum.dataContractAttribute: return new IMWSDataContract();
                case AttributeEnum.serializableAttribute: return new SerializableAttribute();
                case AttributeEnum.xmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_VulnerabilityAssessmentInfoReq") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }

        /// <summary>
        /// All four flags start false and are raised only when the matching property setter runs or
        /// when outside code assigns them directly.
        /// </summary>
        public Boolean actionTypeFieldSpecified = false;
        public Boolean forestClientIdFieldSpecified = false;
        public Boolean assessmentInfoFieldSpecified = false;
        public Boolean assessmentReportFieldSpecified = false;
    }
}
