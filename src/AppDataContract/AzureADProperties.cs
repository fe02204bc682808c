/*
 * Holds nine optional settings as one message object that can be read and written two ways: by XML
 * serialization and data-contract serialization through the attributes on its properties, and by
 * integer field id through the CSMessageBase overrides. Each property setter stores the value and
 * raises a matching public *FieldSpecified flag. getFieldValue returns that flag, so "was it set"
 * travels with the value. getNameToFieldId turns a property name into an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first switch on the id's last decimal digit and
 * then on the exact id. getAllFields lists the same nine definitions in one batch.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using System.Runtime.Serialization;
namespace AppDataContract
{
    using XmlManagedMsg;

    /// <summary>
    /// The root element is App_AzureADProperties with an empty namespace and cannot be written as a
    /// nil element; getClassAttribute builds the same three settings on request, so both
    /// serialization paths report one root.
    /// </summary>
    [System.Serializable()]
    [XmlRootAttribute("App_AzureADProperties", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class AzureADProperties : CSMessageBase
    {
        /// <summary>
        /// Each *FieldSpecified flag starts false and only the matching property setter turns it
        /// on; nothing in this class turns it off again, but because it is a public field a caller
        /// can clear or set it directly without touching the stored value.
        /// </summary>
        public bool serviceAccountsFieldSpecified = false;

        /// <summary>
        /// Backing store for serviceAccounts; stays null until something is assigned through the
        /// property or through setFieldValue.
        /// </summary>
        private AzureADServiceAccounts serviceAccountsField;

        public bool indexServerFieldSpecified = false;

        private CvEntitiesDataContract.ClientEntity indexServerField;
        /// <summary>
        /// numberOfBackupStreams is a ulong whose default is 0, so an explicit 0 and "never set"
        /// look the same except through this flag.
        /// </summary>
        public bool numberOfBackupStreamsFieldSpecified = false;

        private ulong numberOfBackupStreamsField;

        public bool tenantInfoFieldSpecified = false;

        private AzureTenantInfo tenantInfoField;

        public bool cloudRegionFieldSpecified = false;

        private MSCloudRegion cloudRegionField;

        /// <summary>
        /// The default of infraStructurePoolEnabled is false, so this flag is the only way to tell
        /// a deliberate false from a value that was never supplied.
        /// </summary>
        public bool infraStructurePoolEnabledFieldSpecified = false;

        private bool infraStructurePoolEnabledField;

        public bool memberServersFieldSpecified = false;

        private MemberServers memberServersField;

        public bool jobResultsDirFieldSpecified = false;

        private FilePath jobResultsDirField;

        public bool azureAppListFieldSpecified = false;

        private Office365AzureConnections azureAppListField;
        /// <summary>
        /// Complex values are mapped as child elements in unqualified form, while the ulong, enum
        /// and bool values further down are mapped as XML attributes on the root element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public AzureADServiceAccounts serviceAccounts
        {
            get
            {
                return this.serviceAccountsField;
            }
            set
            {
                this.serviceAccountsField = value;
                // The flag is raised even when the assigned value is null; getFieldValue still
                // reports such a field as not set because it tests for null before it looks at the
                // flag.
                serviceAccountsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of serviceAccountsFieldSpecified. The empty setter lets tools that expect
        /// a writable property assign to it, but the assignment is dropped, so only the
        /// serviceAccounts setter or a direct write to the public flag changes the state.
        /// </summary>
        public bool isserviceAccountsSet
        {
            get
            {
                return serviceAccountsFieldSpecified;
            }
            set{}
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity indexServer
        {
            get
            {
                return this.indexServerField;
            }
            set
            {
                this.indexServerField = value;
                indexServerFieldSpecified = true;
            }
        }
        public bool isindexServerSet
        {
            get
            {
                return indexServerFieldSpecified;
            }
            set{}
        }
        /// <summary>
        /// Serialized as an XML attribute, so it only fits a simple value; if it became a complex
        /// type this attribute, getFieldDef's type code and getFieldAttribute would all have to
        /// change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong numberOfBackupStreams
        {
            get
            {
                return this.numberOfBackupStreamsField;
            }
            set
            {
                this.numberOfBackupStreamsField = value;
                numberOfBackupStreamsFieldSpecified = true;
            }
        }
        public bool isnumberOfBackupStreamsSet
        {
            get
            {
                return numberOfBackupStreamsFieldSpecified;
            }
            set{}
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public AzureTenantInfo tenantInfo
        {
            get
            {
                return this.tenantInfoField;
            }
            set
            {
                this.tenantInfoField = value;
                tenantInfoFieldSpecified = true;
            }
        }
        public bool istenantInfoSet
        {
            get
            {
                return tenantInfoFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// cloudRegion is the only enum here; in getFieldDef and getAllFields it is the only one of
        /// the nine definitions whose last constructor argument is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public MSCloudRegion cloudRegion
        {
            get
            {
                return this.cloudRegionField;
            }
            set
            {
                this.cloudRegionField = value;
                cloudRegionFieldSpecified = true;
            }
        }
        public bool iscloudRegionSet
        {
            get
            {
                return cloudRegionFieldSpecified;
            }
            set{}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool infraStructurePoolEnabled
        {
            get
            {
                return this.infraStructurePoolEnabledField;
            }
            set
            {
                this.infraStructurePoolEnabledField = value;
                infraStructurePoolEnabledFieldSpecified = true;
            }
        }
        public bool isinfraStructurePoolEnabledSet
        {
            get
            {
                return infraStructurePoolEnabledFieldSpecified;
            }
            set{}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public MemberServers memberServers
        {
            get
            {
                return this.memberServersField;
            }
            set
            {
                this.memberServersField = value;
                memberServersFieldSpecified = true;
            }
        }
        public bool ismemberServersSet
        {
            get
            {
                return memberServersFieldSpecified;
            }
            set{}
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public FilePath jobResultsDir
        {
            get
            {
                return this.jobResultsDirField;
            }
            set
            {
                this.jobResultsDirField = value;
                jobResultsDirFieldSpecified = true;
            }
        }
        public bool isjobResultsDirSet
        {
            get
            {
                return jobResultsDirFieldSpecified;
            }
            set{}
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public Office365AzureConnections azureAppList
        {
            get
            {
                return this.azureAppListField;
            }
            set
            {
                this.azureAppListField = value;
                azureAppListFieldSpecified = true;
            }
        }
        public bool isazureAppListSet
        {
            get
            {
                return azureAppListFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Describes this message type to the id-based layer by class name, namespace and a fixed
        /// number; the number is passed as it stands and is not derived in this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AzureADProperties", "AppDataContract", 517727653);
        }
        /// <summary>
        /// Copies the field named by fieldId into fieldValue and returns whether it counts as set.
        /// For example, id 10401161 has a last digit of 10401161 % 10 = 1, so it enters bucket 1
        /// and then matches the exact cloudRegion case. Every id in a bucket must end in that
        /// bucket's digit, or the field can never be reached.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 10401161: /* cloudRegion */
                            // Value-type fields are always copied out, boxed, even when never set,
                            // so a caller gets the type's default along with a false return and
                            // must trust the return rather than the value.
                            fieldValue = this.cloudRegion;
                            return cloudRegionFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 10318932: /* jobResultsDir */
                    // A null complex field is replaced in fieldValue by a new, empty instance and
                    // reported as not set, so callers never receive null for a known complex
                    // field; this also covers the case where the setter was called with null.
                    if(this.jobResultsDir == null) {
                        fieldValue = new FilePath();
                        return false;
                    } else {
                        fieldValue = this.jobResultsDir;
                        return jobResultsDirFieldSpecified;
                    }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 8346744: /* tenantInfo */
                    if(this.tenantInfo == null) {
                        fieldValue = new AzureTenantInfo();
                        return false;
                    } else {
                        fieldValue = this.tenantInfo;
                        return tenantInfoFieldSpecified;
                    }
                        // infraStructurePoolEnabled, memberServers and azureAppList share bucket 4
                        // with tenantInfo because their ids all end in 4; each case returns from
                        // both branches, so control never runs into the next case.
                        case 15365634: /* infraStructurePoolEnabled */
                            fieldValue = this.infraStructurePoolEnabled;
                            return infraStructurePoolEnabledFieldSpecified;
                        case 2065814: /* memberServers */
                    if(this.memberServers == null) {
                        fieldValue = new MemberServers();
                        return false;
                    } else {
                        fieldValue = this.memberServers;
                        return memberServersFieldSpecified;
                    }
                        case 1043664: /* azureAppList */
                    if(this.azureAppList == null) {
                        fieldValue = new Office365AzureConnections();
                        return false;
                    } else {
                        fieldValue = this.azureAppList;
                        return azureAppListFieldSpecified;
                    }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        // Ids 16277947 and 4251317 both end in 7, which is why serviceAccounts and
                        // indexServer are grouped here.
                        case 16277947: /* serviceAccounts */
                    if(this.serviceAccounts == null) {
                        fieldValue = new AzureADServiceAccounts();
                        return false;
                    } else {
                        fieldValue = this.serviceAccounts;
                        return serviceAccountsFieldSpecified;
                    }
                        case 4251317: /* indexServer */
                    if(this.indexServer == null) {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    } else {
                        fieldValue = this.indexServer;
                        return indexServerFieldSpecified;
                    }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3440049: /* numberOfBackupStreams */
                            fieldValue = this.numberOfBackupStreams;
                            return numberOfBackupStreamsFieldSpecified;
                    }
                    break;
            }
            // Reached for any id that matches no case, including 0 from getNameToFieldId for an
            // unknown name; fieldValue is left exactly as the caller passed it, and false is
            // returned.
            return false;
        }
        /// <summary>
        /// Writes a field by id through its property, so the matching *FieldSpecified flag is
        /// raised just as a direct assignment would raise it. The value is cast to the field's
        /// exact type, so a value of the wrong type throws InvalidCastException. Unknown ids are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 10401161: /* cloudRegion */
                            // Casting a boxed value to the enum works only if it is that enum or
                            // its underlying integral type; a null here throws
                            // NullReferenceException.
                            this.cloudRegion = (MSCloudRegion)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 10318932: /* jobResultsDir */
                            this.jobResultsDir = (FilePath)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 8346744: /* tenantInfo */
                            this.tenantInfo = (AzureTenantInfo)fieldValue;
                            break;
                        case 15365634: /* infraStructurePoolEnabled */
                            // Unboxing needs a boxed bool; null throws NullReferenceException and
                            // any other boxed type throws InvalidCastException.
                            this.infraStructurePoolEnabled = (bool)fieldValue;
                            break;
                        case 2065814: /* memberServers */
                            this.memberServers = (MemberServers)fieldValue;
                            break;
                        case 1043664: /* azureAppList */
                            this.azureAppList = (Office365AzureConnections)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 16277947: /* serviceAccounts */
                            // A null is accepted for this reference type and still marks
                            // serviceAccounts as specified, while getFieldValue will keep
                            // reporting it as not set.
                            this.serviceAccounts = (AzureADServiceAccounts)fieldValue;
                            break;
                        case 4251317: /* indexServer */
                            this.indexServer = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3440049: /* numberOfBackupStreams */
                            // Unboxing needs a boxed ulong exactly; a boxed int such as 4 throws
                            // InvalidCastException, so callers must pass 4UL or an already
                            // converted value.
                            this.numberOfBackupStreams = (ulong)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// None of the nine fields is a list, so there is no element type to create for any id, and
        /// null is always returned.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Matches the exact, case-sensitive property name; any other string, including a different
        /// casing, gives 0, and 0 % 10 = 0 matches no bucket in the other methods, so it is treated
        /// as unknown everywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "serviceAccounts":
                    return 16277947;
                case "indexServer":
                    return 4251317;
                case "numberOfBackupStreams":
                    return 3440049;
                case "tenantInfo":
                    return 8346744;
                case "cloudRegion":
                    return 10401161;
                case "infraStructurePoolEnabled":
                    return 15365634;
                case "memberServers":
                    return 2065814;
                case "jobResultsDir":
                    return 10318932;
                case "azureAppList":
                    return 1043664;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef for one field, carrying its name, type code and id. The type code is
        /// eFdefTypeComplex for the class-typed fields and a primitive code for the ulong, enum and
        /// bool fields. Null is returned for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId) {
                        case 10401161: /* cloudRegion */
                            // The final true is what sets cloudRegion apart from the other eight
                            // definitions, and it matches the entry for the same id in
                            // getAllFields.
                            return new XmlManagedMsg.Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.eFdefTypeEnum, 10401161, false, true);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 10318932: /* jobResultsDir */
                            return new XmlManagedMsg.Fdef("jobResultsDir", XmlManagedMsg.PrimitiveType.eFdefTypeComplex, 10318932, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 8346744: /* tenantInfo */
                            return new XmlManagedMsg.Fdef("tenantInfo", XmlManagedMsg.PrimitiveType.eFdefTypeComplex, 8346744, false, false);
                        case 15365634: /* infraStructurePoolEnabled */
                            return new XmlManagedMsg.Fdef("infraStructurePoolEnabled", XmlManagedMsg.PrimitiveType.eFdefTypeBool, 15365634, false, false);
                        case 2065814: /* memberServers */
                            return new XmlManagedMsg.Fdef("memberServers", XmlManagedMsg.PrimitiveType.eFdefTypeComplex, 2065814, false, false);
                        case 1043664: /* azureAppList */
                            return new XmlManagedMsg.Fdef("azureAppList", XmlManagedMsg.PrimitiveType.eFdefTypeComplex, 1043664, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 16277947: /* serviceAccounts */
                            return new XmlManagedMsg.Fdef("serviceAccounts", XmlManagedMsg.PrimitiveType.eFdefTypeComplex, 16277947, false, false);
                        case 4251317: /* indexServer */
                            return new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.eFdefTypeComplex, 4251317, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3440049: /* numberOfBackupStreams */
                            return new XmlManagedMsg.Fdef("numberOfBackupStreams", XmlManagedMsg.PrimitiveType.eFdefTypeUInt64, 3440049, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on every call, so callers can change it freely. The three
        /// attribute-mapped fields come first and the six element-mapped fields follow, an order
        /// that differs from the property declarations. Each entry must keep the same arguments as
        /// the getFieldDef case for its id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fdefs = new List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("numberOfBackupStreams", XmlManagedMsg.PrimitiveType.eFdefTypeUInt64, 3440049, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.eFdefTypeEnum, 10401161, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("infraStructurePoolEnabled", XmlManagedMsg.PrimitiveType.eFdefTypeBool, 15365634, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("serviceAccounts", XmlManagedMsg.PrimitiveType.eFdefTypeComplex, 16277947, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.eFdefTypeComplex, 4251317, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("tenantInfo", XmlManagedMsg.PrimitiveType.eFdefTypeComplex, 8346744, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("memberServers", XmlManagedMsg.PrimitiveType.eFdefTypeComplex, 2065814, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("jobResultsDir", XmlManagedMsg.PrimitiveType.eFdefTypeComplex, 10318932, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("azureAppList", XmlManagedMsg.PrimitiveType.eFdefTypeComplex, 1043664, false, false));
            return fdefs;
        }
        /// <summary>
        /// Builds a new attribute object describing how a field is mapped. For element fields it
        /// answers eattr_xmlElementAttr with an unqualified XmlElementAttribute; for attribute
        /// fields it answers eattr_xmlAttributeAttr. Every field answers eattr_imwsDataMemberAttr.
        /// Any other pairing, such as asking an attribute-mapped field for an element attribute,
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId) {
                        case 10401161: /* cloudRegion */
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eattr_xmlAttributeAttr:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eattr_imwsDataMemberAttr:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 10318932: /* jobResultsDir */
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eattr_xmlElementAttr:
                                    // The Form setting repeats the one on the jobResultsDir
                                    // property, so both paths write the element without a
                                    // namespace prefix.
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.eattr_imwsDataMemberAttr:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 8346744: /* tenantInfo */
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eattr_xmlElementAttr:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.eattr_imwsDataMemberAttr:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 15365634: /* infraStructurePoolEnabled */
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eattr_xmlAttributeAttr:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eattr_imwsDataMemberAttr:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 2065814: /* memberServers */
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eattr_xmlElementAttr:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.eattr_imwsDataMemberAttr:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 1043664: /* azureAppList */
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eattr_xmlElementAttr:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.eattr_imwsDataMemberAttr:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 16277947: /* serviceAccounts */
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eattr_xmlElementAttr:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.eattr_imwsDataMemberAttr:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 4251317: /* indexServer */
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eattr_xmlElementAttr:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.eattr_imwsDataMemberAttr:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3440049: /* numberOfBackupStreams */
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eattr_xmlAttributeAttr:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eattr_imwsDataMemberAttr:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Reached for ids outside the five buckets or not matched inside one.
            return null;
        }
        /// <summary>
        /// Returns class-level metadata: IMWSDataContract stands for the DataContract attribute on
        /// the class, and the serializable and XML root queries return new copies of the other two
        /// class attributes. Any other query gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eattr_imwsDataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.eattr_serializableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eattr_xmlRootAttr:
                    return new XmlRootAttribute("App_AzureADProperties") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
