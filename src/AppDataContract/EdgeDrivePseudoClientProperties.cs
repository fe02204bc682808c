/*
 * Holds the settings of an edge-drive pseudo-client as a message that can be read and written
 * through the .NET XML and data-contract attributes and through the integer field-id methods that
 * CSMessageBase declares. Each of the sixteen settings has a private backing field, a public
 * presence flag that the property setter raises, and an is…Set property that reports that flag.
 * The overrides below address the same settings by id: getNameToFieldId turns a name into an id,
 * getFieldDef, getAllFields and getFieldAttribute describe the field, and getFieldValue,
 * setFieldValue and getElementInstance read, write and build values. Every id switch first
 * branches on the id's last decimal digit and then compares the full id, so adding a setting means
 * adding matching ids to all of these methods.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;


    /// <summary>
    /// The XML root name and settings declared here are built again, as a new object, in
    /// getClassAttribute, so the two must be kept equal when either changes.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_EdgeDrivePseudoClientProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EdgeDrivePseudoClientProperties: CSMessageBase {

        /// <summary>
        /// Backing fields start at their type defaults: null for the object, list and string
        /// settings, false for the bools and the zero value for the enums. Within this class they
        /// are touched only by the properties, so every write made here also raises the matching
        /// flag.
        /// </summary>
        private EdgeSystemDriveTypes systemDriveTypeField;
        private List<CvEntitiesDataContract.ClientEntity> proxyServersField;
        private string stagingDirectoryField;
        private CvEntitiesDataContract.SubClientEntity subClientEntityField;
        private bool disableVersionsField;
        private EdgeSubclientPolicyProp edgeSubclientPolicyPropField;
        private CvEntitiesDataContract.ClientEntity stagingMachineField;
        private ListOperationType selectiveItemsToSyncOperationTypeField;
        private List<EdgeDriveContent> selectiveItemsToSyncField;
        private NFSServerInfo serverInfoField;
        private bool enableNotificationsForSharesField;
        private EdgeDriveAssociation edgeDriveAssociationsField;
        private EDiscoveryInfo eDiscoveryInfoField;
        private bool auditDriveActivitiesField;
        private CommonDataContract.UserPassword impersonateUserField;
        private OutlookAddinStoreProperties outlookAddinStoreInfoField;

        /// <summary>
        /// One presence flag per setting, all false at construction. A property setter turns its
        /// flag true, even when it is given null or false, and nothing in this class sets a flag
        /// back to false. Being public fields, they can also be set or cleared directly, which
        /// changes what getFieldValue reports without touching the stored value.
        /// </summary>
        public bool systemDriveTypeFieldSpecified = false;
        public bool proxyServersFieldSpecified = false;
        public bool stagingDirectoryFieldSpecified = false;
        public bool subClientEntityFieldSpecified = false;
        public bool disableVersionsFieldSpecified = false;
        public bool edgeSubclientPolicyPropFieldSpecified = false;
        public bool stagingMachineFieldSpecified = false;
        public bool selectiveItemsToSyncOperationTypeFieldSpecified = false;
        public bool selectiveItemsToSyncFieldSpecified = false;
        public bool serverInfoFieldSpecified = false;
        public bool enableNotificationsForSharesFieldSpecified = false;
        public bool edgeDriveAssociationsFieldSpecified = false;
        public bool eDiscoveryInfoFieldSpecified = false;
        public bool auditDriveActivitiesFieldSpecified = false;
        public bool impersonateUserFieldSpecified = false;
        public bool outlookAddinStoreInfoFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute, like the other five attribute-form settings; getAllFields
        /// lists these six before the element settings.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EdgeSystemDriveTypes systemDriveType {
            get {
                return this.systemDriveTypeField;
            }
            // The flag is raised even when the assigned value is the enum's zero value, so an
            // explicit default can be told apart from a setting that was never assigned.
            set {
                this.systemDriveTypeField = value;
                this.systemDriveTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the presence flag. The setter is empty, so assigning to this property has no
        /// effect; the flag changes only through the systemDriveType setter or the public field.
        /// </summary>
        public bool issystemDriveTypeSet {
            get { return this.systemDriveTypeFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write one proxyServers element per
        /// item with no wrapper element. The ListAttribute names the item type, which is the type
        /// getElementInstance creates for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("proxyServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [ListAttribute("CvEntitiesDataContract.ClientEntity")]
        public List<CvEntitiesDataContract.ClientEntity> proxyServers {
            get {
                return this.proxyServersField;
            }
            // Replacing the list marks it specified, even when the new value is null. Adding items
            // to the list returned by the getter does not raise the flag.
            set {
                this.proxyServersField = value;
                this.proxyServersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the list was ever assigned, not whether it is non-null or holds any
        /// items.
        /// </summary>
        public bool isproxyServersSet {
            get { return this.proxyServersFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Once assigned, a null or empty string still counts as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string stagingDirectory {
            get {
                return this.stagingDirectoryField;
            }
            set {
                this.stagingDirectoryField = value;
                this.stagingDirectoryFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment, so an empty or null stagingDirectory can still report as set.
        /// </summary>
        public bool isstagingDirectorySet {
            get { return this.stagingDirectoryFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Element-form settings such as this one are written as unqualified child elements;
        /// getFieldAttribute builds an XmlElementAttribute with the same Form for the message
        /// layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subClientEntity {
            get {
                return this.subClientEntityField;
            }
            set {
                this.subClientEntityField = value;
                this.subClientEntityFieldSpecified = true;
            }
        }

        public bool issubClientEntitySet {
            get { return this.subClientEntityFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// A bool cannot express absence by itself, so the presence flag is what tells a caller
        /// whether false was chosen or never set; getFieldValue returns the two together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool disableVersions {
            get {
                return this.disableVersionsField;
            }
            set {
                this.disableVersionsField = value;
                this.disableVersionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// False until the disableVersions setter runs, regardless of the bool's current value.
        /// </summary>
        public bool isdisableVersionsSet {
            get { return this.disableVersionsFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EdgeSubclientPolicyProp edgeSubclientPolicyProp {
            get {
                return this.edgeSubclientPolicyPropField;
            }
            set {
                this.edgeSubclientPolicyPropField = value;
                this.edgeSubclientPolicyPropFieldSpecified = true;
            }
        }

        public bool isedgeSubclientPolicyPropSet {
            get { return this.edgeSubclientPolicyPropFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Same ClientEntity type as the proxyServers items, but held as a single element;
        /// getElementInstance has no entry for it because it is not a list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity stagingMachine {
            get {
                return this.stagingMachineField;
            }
            set {
                this.stagingMachineField = value;
                this.stagingMachineFieldSpecified = true;
            }
        }

        public bool isstagingMachineSet {
            get { return this.stagingMachineFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Set and flagged independently of the selectiveItemsToSync list beside it, so either can
        /// be specified without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListOperationType selectiveItemsToSyncOperationType {
            get {
                return this.selectiveItemsToSyncOperationTypeField;
            }
            set {
                this.selectiveItemsToSyncOperationTypeField = value;
                this.selectiveItemsToSyncOperationTypeFieldSpecified = true;
            }
        }

        public bool isselectiveItemsToSyncOperationTypeSet {
            get { return this.selectiveItemsToSyncOperationTypeFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Laid out as repeated elements like proxyServers. It is the other setting whose element
        /// instances getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("selectiveItemsToSync", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [ListAttribute("AppDataContract.EdgeDriveContent")]
        public List<EdgeDriveContent> selectiveItemsToSync {
            get {
                return this.selectiveItemsToSyncField;
            }
            set {
                this.selectiveItemsToSyncField = value;
                this.selectiveItemsToSyncFieldSpecified = true;
            }
        }

        public bool isselectiveItemsToSyncSet {
            get { return this.selectiveItemsToSyncFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Its id 2469521 shares the last digit 1 with systemDriveType and edgeSubclientPolicyProp,
        /// so all three are resolved in case 1 of each id switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NFSServerInfo serverInfo {
            get {
                return this.serverInfoField;
            }
            set {
                this.serverInfoField = value;
                this.serverInfoFieldSpecified = true;
            }
        }

        public bool isserverInfoSet {
            get { return this.serverInfoFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableNotificationsForShares {
            get {
                return this.enableNotificationsForSharesField;
            }
            set {
                this.enableNotificationsForSharesField = value;
                this.enableNotificationsForSharesFieldSpecified = true;
            }
        }

        public bool isenableNotificationsForSharesSet {
            get { return this.enableNotificationsForSharesFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Holds one EdgeDriveAssociation object, not a list. Its getFieldDef entry therefore
        /// carries false where the two List settings carry true, and getElementInstance returns
        /// null for its id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EdgeDriveAssociation edgeDriveAssociations {
            get {
                return this.edgeDriveAssociationsField;
            }
            set {
                this.edgeDriveAssociationsField = value;
                this.edgeDriveAssociationsFieldSpecified = true;
            }
        }

        public bool isedgeDriveAssociationsSet {
            get { return this.edgeDriveAssociationsFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// For this and the other object settings, reading the property returns null while it is
        /// unset; only getFieldValue substitutes a new empty instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EDiscoveryInfo eDiscoveryInfo {
            get {
                return this.eDiscoveryInfoField;
            }
            set {
                this.eDiscoveryInfoField = value;
                this.eDiscoveryInfoFieldSpecified = true;
            }
        }

        public bool iseDiscoveryInfoSet {
            get { return this.eDiscoveryInfoFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// One of three bool settings written as an XML attribute; all three carry type code 11 in
        /// getFieldDef and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool auditDriveActivities {
            get {
                return this.auditDriveActivitiesField;
            }
            set {
                this.auditDriveActivitiesField = value;
                this.auditDriveActivitiesFieldSpecified = true;
            }
        }

        public bool isauditDriveActivitiesSet {
            get { return this.auditDriveActivitiesFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Written as an unqualified child element holding a CommonDataContract.UserPassword
        /// object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword impersonateUser {
            get {
                return this.impersonateUserField;
            }
            set {
                this.impersonateUserField = value;
                this.impersonateUserFieldSpecified = true;
            }
        }

        /// <summary>
        /// Says only whether impersonateUser was assigned, not anything about the contents of the
        /// object.
        /// </summary>
        public bool isimpersonateUserSet {
            get { return this.impersonateUserFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OutlookAddinStoreProperties outlookAddinStoreInfo {
            get {
                return this.outlookAddinStoreInfoField;
            }
            set {
                this.outlookAddinStoreInfoField = value;
                this.outlookAddinStoreInfoFieldSpecified = true;
            }
        }

        public bool isoutlookAddinStoreInfoSet {
            get { return this.outlookAddinStoreInfoFieldSpecified; }
            set {}
        }


        /// <summary>
        /// Leaves every backing field at its default and every flag false; nothing is allocated, so
        /// the list properties return null until something is assigned.
        /// </summary>
        public EdgeDrivePseudoClientProperties() {
        }
        /// <summary>
        /// Builds a new class descriptor on each call from the C# class name, its namespace string
        /// and a fixed numeric id; the name used here is the type name, not the XML root name.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EdgeDrivePseudoClientProperties","AppDataContract", 504318793);
        }
        /// <summary>
        /// Returns the current value through fieldValue and returns whether the caller should treat
        /// it as present. For an object or list setting that is null, a new empty instance is
        /// handed out with false, so callers get a non-null object for those ids; otherwise the
        /// stored value is returned with its presence flag. Value-type and string settings return
        /// the stored value and flag directly. An unknown id, including the 0 that getNameToFieldId
        /// returns for unknown names, leaves fieldValue unchanged and returns false.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last digit narrows each lookup to a few full-id comparisons: 8937251 % 10 = 1
            // selects case 1, where the first test matches edgeSubclientPolicyProp. Case 6 holds
            // the most settings, four.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 8937251) {
                        // The (object) cast makes this a pure reference check, bypassing any ==
                        // operator the type might overload.
                        if ((object)edgeSubclientPolicyProp == null) {
                            // The placeholder is not stored, so the property stays null and its
                            // flag unchanged; a caller that fills the placeholder must pass it
                            // back through setFieldValue for it to be kept.
                            fieldValue = new EdgeSubclientPolicyProp();
                            return false;
                        }
                        fieldValue = edgeSubclientPolicyProp;
                        return edgeSubclientPolicyPropFieldSpecified;
                    }
                    else if (fieldId == 2469521) {
                        if ((object)serverInfo == null) {
                            fieldValue = new NFSServerInfo();
                            return false;
                        }
                        fieldValue = serverInfo;
                        return serverInfoFieldSpecified;
                    }
                    else if (fieldId == 3439221) {
                        // The enum is boxed into fieldValue; only the returned flag distinguishes
                        // an explicit zero value from an unset one.
                        fieldValue = systemDriveType;
                        return systemDriveTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 4600302) {
                        if ((object)subClientEntity == null) {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = subClientEntity;
                        return subClientEntityFieldSpecified;
                    }
                    else if (fieldId == 15513592) {
                        fieldValue = enableNotificationsForShares;
                        return enableNotificationsForSharesFieldSpecified;
                    }
                    else if (fieldId == 12933052) {
                        fieldValue = auditDriveActivities;
                        return auditDriveActivitiesFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 15310243) {
                        fieldValue = disableVersions;
                        return disableVersionsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 14556044) {
                        if ((object)stagingMachine == null) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = stagingMachine;
                        return stagingMachineFieldSpecified;
                    }
                    else if (fieldId == 2707354) {
                        // List<T> does not overload ==, so a plain comparison is already a
                        // reference check here.
                        if (selectiveItemsToSync == null) {
                            fieldValue = new List<EdgeDriveContent>();
                            return false;
                        }
                        fieldValue = selectiveItemsToSync;
                        return selectiveItemsToSyncFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 6721346) {
                        if (proxyServers == null) {
                            fieldValue = new List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        fieldValue = proxyServers;
                        return proxyServersFieldSpecified;
                    }
                    else if (fieldId == 7616626) {
                        // The only setting that can come back as null together with true, which
                        // happens when null was assigned through its setter.
                        fieldValue = stagingDirectory;
                        return stagingDirectoryFieldSpecified;
                    }
                    else if (fieldId == 16751076) {
                        if ((object)impersonateUser == null) {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = impersonateUser;
                        return impersonateUserFieldSpecified;
                    }
                    else if (fieldId == 2807446) {
                        if ((object)outlookAddinStoreInfo == null) {
                            fieldValue = new OutlookAddinStoreProperties();
                            return false;
                        }
                        fieldValue = outlookAddinStoreInfo;
                        return outlookAddinStoreInfoFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 15647257) {
                        if ((object)eDiscoveryInfo == null) {
                            fieldValue = new EDiscoveryInfo();
                            return false;
                        }
                        fieldValue = eDiscoveryInfo;
                        return eDiscoveryInfoFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3495879) {
                        fieldValue = selectiveItemsToSyncOperationType;
                        return selectiveItemsToSyncOperationTypeFieldSpecified;
                    }
                    else if (fieldId == 13174399) {
                        if ((object)edgeDriveAssociations == null) {
                            fieldValue = new EdgeDriveAssociation();
                            return false;
                        }
                        fieldValue = edgeDriveAssociations;
                        return edgeDriveAssociationsFieldSpecified;
                    }
                    break;
           }
           // Reached for ids ending in 0, 5 or 8, which have no case, and for ids whose last digit
           // matches but whose full value is not tested in that case.
           return false;
        } 
        /// <summary>
        /// Stores fieldValue into the setting chosen by id, using the same last-digit dispatch as
        /// getFieldValue. Because it assigns through the property, the matching presence flag is
        /// raised. Each branch casts to the property's exact type: a value of another type throws
        /// InvalidCastException, and null given for a bool or enum setting throws
        /// NullReferenceException when unboxed. Null for an object, list or string setting is
        /// stored and marked specified. Ids that match no branch are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
	        switch (fieldId % 10)
	        {
                case 1:
		            if (fieldId == 8937251) {
			            edgeSubclientPolicyProp = (EdgeSubclientPolicyProp)fieldValue;
                    }
		            else if (fieldId == 2469521) {
			            serverInfo = (NFSServerInfo)fieldValue;
                    }
		            else if (fieldId == 3439221) {
			            // Unboxing succeeds for a boxed value of this enum or of its underlying
			            // integral type; a boxed value of any other integral type throws.
			            systemDriveType = (EdgeSystemDriveTypes)fieldValue;
                    }
		            break;
                case 2:
		            if (fieldId == 4600302) {
			            subClientEntity = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                    }
		            else if (fieldId == 15513592) {
			            // Needs a boxed bool; a boxed integer or the string "true" throws
			            // InvalidCastException.
			            enableNotificationsForShares = (bool)fieldValue;
                    }
		            else if (fieldId == 12933052) {
			            auditDriveActivities = (bool)fieldValue;
                    }
		            break;
                case 3:
		            if (fieldId == 15310243) {
			            disableVersions = (bool)fieldValue;
                    }
		            break;
                case 4:
		            if (fieldId == 14556044) {
			            stagingMachine = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
		            else if (fieldId == 2707354) {
			            // The list object is stored as given, not copied, so later changes the
			            // caller makes to it show through this message.
			            selectiveItemsToSync = (List<EdgeDriveContent>)fieldValue;
                    }
		            break;
                case 6:
		            if (fieldId == 6721346) {
			            proxyServers = (List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                    }
		            else if (fieldId == 7616626) {
			            // The cast accepts null and any string, including an empty one, and both
			            // are marked specified.
			            stagingDirectory = (String)fieldValue;
                    }
		            else if (fieldId == 16751076) {
			            impersonateUser = (CommonDataContract.UserPassword)fieldValue;
                    }
		            else if (fieldId == 2807446) {
			            outlookAddinStoreInfo = (OutlookAddinStoreProperties)fieldValue;
                    }
		            break;
                case 7:
		            if (fieldId == 15647257) {
			            eDiscoveryInfo = (EDiscoveryInfo)fieldValue;
                    }
		            break;
                case 9:
		            if (fieldId == 3495879) {
			            selectiveItemsToSyncOperationType = (ListOperationType)fieldValue;
                    }
		            else if (fieldId == 13174399) {
			            edgeDriveAssociations = (EdgeDriveAssociation)fieldValue;
                    }
		            break;
            }
        }
        /// <summary>
        /// Creates a new empty item of the list's element type for the two List settings: 2707354 %
        /// 10 = 4 reaches the selectiveItemsToSync branch, and 6721346 % 10 = 6 reaches the
        /// proxyServers branch. Any other id, including those of the single-object settings, yields
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
	        switch (fieldId % 10) 
	        {
                case 4:
		            if (fieldId == 2707354) {
			            return new EdgeDriveContent();
                    }
		            break;
                case 6:
		            if (fieldId == 6721346) {
			            return new CvEntitiesDataContract.ClientEntity();
                    }
		            break;
            }

            return null;
        }
        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match; these ids are
        /// the ones every other switch in this class tests, so they must stay in step. A null,
        /// unknown or differently cased name falls to default and returns 0. Passing 0 on makes
        /// getFieldValue return false, setFieldValue do nothing and getFieldDef return null,
        /// because no switch has a case for a last digit of 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
	        switch (fieldName)
	        {
                case "systemDriveType":
			        return 3439221;
		        case "proxyServers":
			        return 6721346;
		        case "stagingDirectory":
			        return 7616626;
		        case "subClientEntity":
			        return 4600302;
		        case "disableVersions":
			        return 15310243;
		        case "edgeSubclientPolicyProp":
			        return 8937251;
		        case "stagingMachine":
			        return 14556044;
		        case "selectiveItemsToSyncOperationType":
			        return 3495879;
		        case "selectiveItemsToSync":
			        return 2707354;
		        case "serverInfo":
			        return 2469521;
		        case "enableNotificationsForShares":
			        return 15513592;
		        case "edgeDriveAssociations":
			        return 13174399;
		        case "eDiscoveryInfo":
			        return 15647257;
		        case "auditDriveActivities":
			        return 12933052;
		        case "impersonateUser":
			        return 16751076;
		        case "outlookAddinStoreInfo":
			        return 2807446;
		        default:
			        return 0;
            }
        }
        
        /// <summary>
        /// Builds a new descriptor from the field's name, a numeric type code, its id and two
        /// bools, with the same arguments getAllFields uses for that field. The first bool is true
        /// only for the two List settings, and the second only for systemDriveType and
        /// selectiveItemsToSyncOperationType. An unknown id yields null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
	        switch (fieldId % 10) 
	        {
                case 1: 
		            if (fieldId == 3439221) {
			            // Type code 17 appears only on the two enum settings, 13 on all ten object
			            // and list settings, 11 on the three bools and 8 on the single string
			            // setting.
			            return new XmlManagedMsg.Fdef("systemDriveType", (XmlManagedMsg.PrimitiveType)17, 3439221, false, true);
                    } else if (fieldId == 8937251) {
			            return new XmlManagedMsg.Fdef("edgeSubclientPolicyProp", (XmlManagedMsg.PrimitiveType)13, 8937251, false, false);
                    } else if (fieldId == 2469521) {
			            return new XmlManagedMsg.Fdef("serverInfo", (XmlManagedMsg.PrimitiveType)13, 2469521, false, false);
                    }
		            break;
	            case 2: 
		            if (fieldId == 4600302) {
			            return new XmlManagedMsg.Fdef("subClientEntity", (XmlManagedMsg.PrimitiveType)13, 4600302, false, false);
                    } else if (fieldId == 12933052) {
			            return new XmlManagedMsg.Fdef("auditDriveActivities", (XmlManagedMsg.PrimitiveType)11, 12933052, false, false);
                    } else if (fieldId == 15513592) {
			            return new XmlManagedMsg.Fdef("enableNotificationsForShares", (XmlManagedMsg.PrimitiveType)11, 15513592, false, false);
                    }
		            break;
	            case 3: 
		            if (fieldId == 15310243) {
			            return new XmlManagedMsg.Fdef("disableVersions", (XmlManagedMsg.PrimitiveType)11, 15310243, false, false);
                    }
		            break;
	            case 4: 
		            if (fieldId == 14556044) {
			            return new XmlManagedMsg.Fdef("stagingMachine", (XmlManagedMsg.PrimitiveType)13, 14556044, false, false);
                    } else if (fieldId == 2707354) {
			            // One of only two entries whose first bool is true; the other is
			            // proxyServers under case 6.
			            return new XmlManagedMsg.Fdef("selectiveItemsToSync", (XmlManagedMsg.PrimitiveType)13, 2707354, true, false);
                    }
		            break;
	            case 6: 
		            if (fieldId == 6721346) {
			            return new XmlManagedMsg.Fdef("proxyServers", (XmlManagedMsg.PrimitiveType)13, 6721346, true, false);
                    } else if (fieldId == 7616626) {
			            return new XmlManagedMsg.Fdef("stagingDirectory", (XmlManagedMsg.PrimitiveType)8, 7616626, false, false);
                    } else if (fieldId == 16751076) {
			            return new XmlManagedMsg.Fdef("impersonateUser", (XmlManagedMsg.PrimitiveType)13, 16751076, false, false);
                    } else if (fieldId == 2807446) {
			            return new XmlManagedMsg.Fdef("outlookAddinStoreInfo", (XmlManagedMsg.PrimitiveType)13, 2807446, false, false);
                    }
		            break;
	            case 7: 
		            if (fieldId == 15647257) {
			            return new XmlManagedMsg.Fdef("eDiscoveryInfo", (XmlManagedMsg.PrimitiveType)13, 15647257, false, false);
                    }
		            break;
	            case 9: 
		            if (fieldId == 3495879) {
			            return new XmlManagedMsg.Fdef("selectiveItemsToSyncOperationType", (XmlManagedMsg.PrimitiveType)17, 3495879, false, true);
                    } else if (fieldId == 13174399) {
			            return new XmlManagedMsg.Fdef("edgeDriveAssociations", (XmlManagedMsg.PrimitiveType)13, 13174399, false, false);
                    }
		            break;
            }

            return null;
        }
        /// <summary>
        /// Returns all sixteen descriptors in a new list on each call, so a caller may change the
        /// list without affecting later calls. The six XML-attribute settings come first and the
        /// ten element settings follow, each group in declaration order. The entries repeat what
        /// getFieldDef builds, so a changed name, id, type code or flag must be changed in both
        /// places.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> retVal = new List<XmlManagedMsg.Fdef>();
	        retVal.Add(new XmlManagedMsg.Fdef("systemDriveType", (XmlManagedMsg.PrimitiveType)17, 3439221, false, true));
	        retVal.Add(new XmlManagedMsg.Fdef("stagingDirectory", (XmlManagedMsg.PrimitiveType)8, 7616626, false, false));
	        retVal.Add(new XmlManagedMsg.Fdef("disableVersions", (XmlManagedMsg.PrimitiveType)11, 15310243, false, false));
	        retVal.Add(new XmlManagedMsg.Fdef("selectiveItemsToSyncOperationType", (XmlManagedMsg.PrimitiveType)17, 3495879, false, true));
	        retVal.Add(new XmlManagedMsg.Fdef("enableNotificationsForShares", (XmlManagedMsg.PrimitiveType)11, 15513592, false, false));
	        retVal.Add(new XmlManagedMsg.Fdef("auditDriveActivities", (XmlManagedMsg.PrimitiveType)11, 12933052, false, false));
	        retVal.Add(new XmlManagedMsg.Fdef("proxyServers", (XmlManagedMsg.PrimitiveType)13, 6721346, true, false));
	        retVal.Add(new XmlManagedMsg.Fdef("subClientEntity", (XmlManagedMsg.PrimitiveType)13, 4600302, false, false));
	        retVal.Add(new XmlManagedMsg.Fdef("edgeSubclientPolicyProp", (XmlManagedMsg.PrimitiveType)13, 8937251, false, false));
	        retVal.Add(new XmlManagedMsg.Fdef("stagingMachine", (XmlManagedMsg.PrimitiveType)13, 14556044, false, false));
	        retVal.Add(new XmlManagedMsg.Fdef("selectiveItemsToSync", (XmlManagedMsg.PrimitiveType)13, 2707354, true, false));
	        retVal.Add(new XmlManagedMsg.Fdef("serverInfo", (XmlManagedMsg.PrimitiveType)13, 2469521, false, false));
	        retVal.Add(new XmlManagedMsg.Fdef("edgeDriveAssociations", (XmlManagedMsg.PrimitiveType)13, 13174399, false, false));
	        retVal.Add(new XmlManagedMsg.Fdef("eDiscoveryInfo", (XmlManagedMsg.PrimitiveType)13, 15647257, false, false));
	        retVal.Add(new XmlManagedMsg.Fdef("impersonateUser", (XmlManagedMsg.PrimitiveType)13, 16751076, false, false));
	        retVal.Add(new XmlManagedMsg.Fdef("outlookAddinStoreInfo", (XmlManagedMsg.PrimitiveType)13, 2807446, false, false));
	        return retVal;
        }
        /// <summary>
        /// Returns a newly built attribute for the requested field and attribute code. Code 40
        /// yields an IMWSDataMember for every field. The six attribute-form settings answer code 36
        /// with an XmlAttributeAttribute, the ten element settings answer code 37 with an
        /// unqualified XmlElementAttribute, and the two List settings also answer code 25 with a
        /// ListAttribute. Any other code for a known field, and any unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
	        switch (fieldId % 10) 
	        {
                case 1: 
		            if (fieldId == 3439221) {
			            // Every arm of the inner switch returns, including default, so the break
			            // and the final return null are reached only for ids that no branch
			            // matches.
			            switch(attributeName) {
				            case (XmlManagedMsg.AttributeEnum)36:
					            return new System.Xml.Serialization.XmlAttributeAttribute();
				            case (XmlManagedMsg.AttributeEnum)40:
					            return new IMWSDataMember();
				            default:
					            return null;
                            }
                    } else if (fieldId == 8937251) {
			            switch(attributeName) {
				            case (XmlManagedMsg.AttributeEnum)37:
                                return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				            case (XmlManagedMsg.AttributeEnum)40:
					            return new IMWSDataMember();
				            default:
					            return null;
                            }
                    } else if (fieldId == 2469521) {
			            switch(attributeName) {
				            case (XmlManagedMsg.AttributeEnum)37:
                                return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				            case (XmlManagedMsg.AttributeEnum)40:
					            return new IMWSDataMember();
				            default:
					            return null;
                            }
                    }
		            break;
	            case 2: 
		            if (fieldId == 4600302) {
			            switch(attributeName) {
				            case (XmlManagedMsg.AttributeEnum)37:
                                return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				            case (XmlManagedMsg.AttributeEnum)40:
					            return new IMWSDataMember();
				            default:
					            return null;
                            }
                    } else if (fieldId == 12933052) {
			            switch(attributeName) {
				            case (XmlManagedMsg.AttributeEnum)36:
					            return new System.Xml.Serialization.XmlAttributeAttribute();
				            case (XmlManagedMsg.AttributeEnum)40:
					            return new IMWSDataMember();
				            default:
					            return null;
                            }
                    } else if (fieldId == 15513592) {
			            switch(attributeName) {
				            case (XmlManagedMsg.AttributeEnum)36:
					            return new System.Xml.Serialization.XmlAttributeAttribute();
				            case (XmlManagedMsg.AttributeEnum)40:
					            return new IMWSDataMember();
				            default:
					            return null;
                            }
                    }
		            break;
	            case 3: 
		            if (fieldId == 15310243) {
			            switch(attributeName) {
				            case (XmlManagedMsg.AttributeEnum)36:
					            return new System.Xml.Serialization.XmlAttributeAttribute();
				            case (XmlManagedMsg.AttributeEnum)40:
					            return new IMWSDataMember();
				            default:
					            return null;
                            }
                    }
		            break;
	            case 4: 
		            if (fieldId == 14556044) {
			            switch(attributeName) {
				            case (XmlManagedMsg.AttributeEnum)37:
                                return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				            case (XmlManagedMsg.AttributeEnum)40:
					            return new IMWSDataMember();
				            default:
					            return null;
                            }
                    } else if (fieldId == 2707354) {
			            switch(attributeName) {
				            case (XmlManagedMsg.AttributeEnum)25:
					            return new ListAttribute("AppMsg.EdgeDriveContent");
				            case (XmlManagedMsg.AttributeEnum)37:
							    // Unlike the single-object settings, the element name is passed
							    // explicitly here, as it is on the property declaration.
							    return new System.Xml.Serialization.XmlElementAttribute("selectiveItemsToSync") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				            case (XmlManagedMsg.AttributeEnum)40:
					            return new IMWSDataMember();
				            default:
					            return null;
                            }
                    }
		            break;
	            case 6: 
		            if (fieldId == 6721346) {
			            switch(attributeName) {
				            case (XmlManagedMsg.AttributeEnum)25:
					            return new ListAttribute("CvEntitiesMsg.ClientEntity");
				            case (XmlManagedMsg.AttributeEnum)37:
							    // Same explicit element name as on the proxyServers property;
							    // without it the attribute would carry no element name.
							    return new System.Xml.Serialization.XmlElementAttribute("proxyServers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				            case (XmlManagedMsg.AttributeEnum)40:
					            return new IMWSDataMember();
				            default:
					            return null;
                            }
                    } else if (fieldId == 7616626) {
			            switch(attributeName) {
				            case (XmlManagedMsg.AttributeEnum)36:
					            return new System.Xml.Serialization.XmlAttributeAttribute();
				            case (XmlManagedMsg.AttributeEnum)40:
					            return new IMWSDataMember();
				            default:
					            return null;
                            }
                    } else if (fieldId == 16751076) {
			            switch(attributeName) {
				            case (XmlManagedMsg.AttributeEnum)37:
                                return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				            case (XmlManagedMsg.AttributeEnum)40:
					            return new IMWSDataMember();
				            default:
					            return null;
                            }
                    } else if (fieldId == 2807446) {
			            switch(attributeName) {
				            case (XmlManagedMsg.AttributeEnum)37:
                                return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				            case (XmlManagedMsg.AttributeEnum)40:
					            return new IMWSDataMember();
				            default:
					            return null;
                            }
                    }
		            break;
	            case 7: 
		            if (fieldId == 15647257) {
			            switch(attributeName) {
				            case (XmlManagedMsg.AttributeEnum)37:
                                return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				            case (XmlManagedMsg.AttributeEnum)40:
					            return new IMWSDataMember();
				            default:
					            return null;
                            }
                    }
		            break;
	            case 9: 
		            if (fieldId == 3495879) {
			            switch(attributeName) {
				            case (XmlManagedMsg.AttributeEnum)36:
					            return new System.Xml.Serialization.XmlAttributeAttribute();
				            case (XmlManagedMsg.AttributeEnum)40:
					            return new IMWSDataMember();
				            default:
					            return null;
                            }
                    } else if (fieldId == 13174399) {
			            switch(attributeName) {
				            case (XmlManagedMsg.AttributeEnum)37:
                                return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				            case (XmlManagedMsg.AttributeEnum)40:
					            return new IMWSDataMember();
				            default:
					            return null;
                            }
                    }
		            break;
            }

            return null;
        }
        /// <summary>
        /// Returns a new class-level attribute for each known code: 39 gives an IMWSDataContract,
        /// 34 a SerializableAttribute, and 35 an XmlRootAttribute with the same root name, empty
        /// namespace and IsNullable=false as the class declaration. Every other code returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
	        switch (attributeName) 
	        {
		        case (XmlManagedMsg.AttributeEnum)39:
			        return new IMWSDataContract();
		        case (XmlManagedMsg.AttributeEnum)34:
			        return new System.SerializableAttribute();
		        case (XmlManagedMsg.AttributeEnum)35:
                    return new System.Xml.Serialization.XmlRootAttribute("App_EdgeDrivePseudoClientProperties") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
}
