using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;


namespace GalaxyUtilitiesDataContract
{
    /// <summary>
    /// The root element name, the empty namespace and the XmlRoot in getClassAttribute must agree,
    /// or the reader and writer produce different documents.
    /// </summary>
    [XmlRoot("GalaxyUtilities_QSetSubclientsReqMsg" ,Namespace = "", IsNullable = false)]
    [System.Serializable]
    [DataContract]
    public class QSetSubclientsReqMsg : CSMessageBase
    {
        #region Properties

        /**
		 *
         * 
         * 
         * Original Field Name: oracleBackupArchLogDestination
         * Original Data Type: String
         * 
         * Field Type Name: oracleBackupArchLogDestination
         * Field Data Type: List of String
         * 
         **/
        private List<string> oracleBackupArchLogDestinationField;

        [XmlElement("oracleBackupArchLogDestination", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
		[DataMember]
        public  List<string> oracleBackupArchLogDestination
        {
            get {return oracleBackupArchLogDestinationField;}

            set 
            {
                // The setter records that the field was set, whatever the value, so null here
                // still counts as set for isoracleBackupArchLogDestinationSet.
                this.oracleBackupArchLogDestinationField = value;
                oracleBackupArchLogDestinationFieldSpecified = true;
            }
        }        

        /// <summary>
        /// This is read-only in effect: assignments are ignored, so the only way to clear the flag
        /// is the public Specified field.
        /// </summary>
        public bool isoracleBackupArchLogDestinationSet
        {
            set
            {
                //do nothing
            }
            get
            {                
                return this.oracleBackupArchLogDestinationFieldSpecified;
            }
        }
        
        /**
		 *
         * 
         * 
         * Original Field Name: singleInstOpt
         * Original Data Type: unsigned long
         * 
         * Field Type Name: singleInstOpt
         * Field Data Type: unsigned long
         * 
         **/
        private ulong singleInstOptField;

        /// <summary>
        /// Ints and the ulong are written as XML attributes. An unset field still holds 0, so
        /// readers must check the is...Set flag rather than the value.
        /// </summary>
        [XmlAttribute()]
		[DataMember]
        public  ulong singleInstOpt
        {
            get {return singleInstOptField;}

            set 
            {
                this.singleInstOptField = value;
                // The flag is raised even when 0 is assigned, which tells an explicit 0 apart from
                // an untouched field.
                singleInstOptFieldSpecified = true;
            }
        }        

        public bool issingleInstOptSet
        {
            set
            {
                //do nothing
            }
            get
            {                
                return this.singleInstOptFieldSpecified;
            }
        }
        
        /**
		 *
         * 
         * 
         * Original Field Name: dataStreamCountOracle
         * Original Data Type: int
         * 
         * Field Type Name: dataStreamCountOracle
         * Field Data Type: int
         * 
         **/
        private int dataStreamCountOracleField;

        [XmlAttribute()]
		[DataMember]
        public  int dataStreamCountOracle
        {
            get {return dataStreamCountOracleField;}

            set 
            {
                this.dataStreamCountOracleField = value;
                dataStreamCountOracleFieldSpecified = true;
            }
        }        

        public bool isdataStreamCountOracleSet
        {
            set
            {
                //do nothing
            }
            get
            {                
                return this.dataStreamCountOracleFieldSpecified;
            }
        }
        
        /**
		 *
         * 
         * 
         * Original Field Name: clientName
         * Original Data Type: String
         * 
         * Field Type Name: clientName
         * Field Data Type: String
         * 
         **/
        private string clientNameField;

        [XmlAttribute()]
		[DataMember]
        public  string clientName
        {
            get {return clientNameField;}

            set 
            {
                this.clientNameField = value;
                clientNameFieldSpecified = true;
            }
        }        

        public bool isclientNameSet
        {
            set
            {
                //do nothing
            }
            get
            {                
                return this.clientNameFieldSpecified;
            }
        }
        
        /**
		 *
         * 
         * 
         * Original Field Name: instanceName
         * Original Data Type: String
         * 
         * Field Type Name: instanceName
         * Field Data Type: String
         * 
         **/
        private string instanceNameField;

        [XmlAttribute()]
		[DataMember]
        public  string instanceName
        {
            get {return instanceNameField;}

            set 
            {
                this.instanceNameField = value;
                instanceNameFieldSpecified = true;
            }
        }        

        public bool isinstanceNameSet
        {
            set
            {
                //do nothing
            }
            get
            {                
                return this.instanceNameFieldSpecified;
            }
        }
        
        /**
		 *
         * 
         * 
         * Original Field Name: session
         * Original Data Type: Session
         * 
         * Field Type Name: session
         * Field Data Type: Session object
         * 
         **/
        private QSessionInfoMsg sessionField;

        /// <summary>
        /// session is a child element, not an attribute, because it is a nested message.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
        public  QSessionInfoMsg session
        {
            get {return sessionField;}

            set 
            {
                this.sessionField = value;
                // The flag stays true if null is assigned. getFieldValue still reports false for a
                // null session, though.
                sessionFieldSpecified = true;
            }
        }        

        public bool issessionSet
        {
            set
            {
                //do nothing
            }
            get
            {                
                return this.sessionFieldSpecified;
            }
        }
        
        /**
		 *
         * 
         * 
         * Original Field Name: networkAgents
         * Original Data Type: int
         * 
         * Field Type Name: networkAgents
         * Field Data Type: int
         * 
         **/
        private int networkAgentsField;

        [XmlAttribute()]
		[DataMember]
        public  int networkAgents
        {
            get {return networkAgentsField;}

            set 
            {
                this.networkAgentsField = value;
                networkAgentsFieldSpecified = true;
            }
        }        

        public bool isnetworkAgentsSet
        {
            set
            {
                //do nothing
            }
            get
            {                
                return this.networkAgentsFieldSpecified;
            }
        }
        
        /**
		 *
         * 
         * 
         * Original Field Name: backupSetName
         * Original Data Type: String
         * 
         * Field Type Name: backupSetName
         * Field Data Type: String
         * 
         **/
        private string backupSetNameField;

        [XmlAttribute()]
		[DataMember]
        public  string backupSetName
        {
            get {return backupSetNameField;}

            set 
            {
                this.backupSetNameField = value;
                backupSetNameFieldSpecified = true;
            }
        }        

        public bool isbackupSetNameSet
        {
            set
            {
                //do nothing
            }
            get
            {                
                return this.backupSetNameFieldSpecified;
            }
        }
        
        /**
		 *
         * 
         * 
         * Original Field Name: prepostPassword
         * Original Data Type: String
         * 
         * Field Type Name: prepostPassword
         * Field Data Type: String
         * 
         **/
        private string prepostPasswordField;

        /// <summary>
        /// The password is carried as a plain XML attribute like any other string field.
        /// </summary>
        [XmlAttribute()]
		[DataMember]
        public  string prepostPassword
        {
            get {return prepostPasswordField;}

            set 
            {
                this.prepostPasswordField = value;
                prepostPasswordFieldSpecified = true;
            }
        }        

        public bool isprepostPasswordSet
        {
            set
            {
                //do nothing
            }
            get
            {                
                return this.prepostPasswordFieldSpecified;
            }
        }
        
        /**
		 *
         * 
         * 
         * Original Field Name: oracleBackupDisableSwitchItem
         * Original Data Type: int
         * 
         * Field Type Name: oracleBackupDisableSwitchItem
         * Field Data Type: int
         * 
         **/
        private int oracleBackupDisableSwitchItemField;

        [XmlAttribute()]
		[DataMember]
        public  int oracleBackupDisableSwitchItem
        {
            get {return oracleBackupDisableSwitchItemField;}

            set 
            {
                this.oracleBackupDisableSwitchItemField = value;
                oracleBackupDisableSwitchItemFieldSpecified = true;
            }
        }        

        public bool isoracleBackupDisableSwitchItemSet
        {
            set
            {
                //do nothing
            }
            get
            {                
                return this.oracleBackupDisableSwitchItemFieldSpecified;
            }
        }
        
        /**
		 *
         * 
         * 
         * Original Field Name: description
         * Original Data Type: String
         * 
         * Field Type Name: description
         * Field Data Type: List of String
         * 
         **/
        private List<string> descriptionField;

        /// <summary>
        /// Each string in the list becomes its own repeated description element; an empty list
        /// writes none.
        /// </summary>
        [XmlElement("description", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
		[DataMember]
        public  List<string> description
        {
            get {return descriptionField;}

            set 
            {
                this.descriptionField = value;
                descriptionFieldSpecified = true;
            }
        }        

        public bool isdescriptionSet
        {
            set
            {
                //do nothing
            }
            get
            {                
                return this.descriptionFieldSpecified;
            }
        }
        
        /**
		 *
         * 
         * 
         * Original Field Name: oracleArchLogItem
         * Original Data Type: int
         * 
         * Field Type Name: oracleArchLogItem
         * Field Data Type: int
         * 
         **/
        private int oracleArchLogItemField;

        [XmlAttribute()]
		[DataMember]
        public  int oracleArchLogItem
        {
            get {return oracleArchLogItemField;}

            set 
            {
                this.oracleArchLogItemField = value;
                oracleArchLogItemFieldSpecified = true;
            }
        }        

        public bool isoracleArchLogItemSet
        {
            set
            {
                //do nothing
            }
            get
            {                
                return this.oracleArchLogItemFieldSpecified;
            }
        }
        
        /**
		 *
         * 
         * 
         * Original Field Name: content
         * Original Data Type: String
         * 
         * Field Type Name: content
         * Field Data Type: List of String
         * 
         **/
        private List<string> contentField;

        [XmlElement("content", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
		[DataMember]
        public  List<string> content
        {
            get {return contentField;}

            set 
            {
                this.contentField = value;
                contentFieldSpecified = true;
            }
        }        

        public bool iscontentSet
        {
            set
            {
                //do nothing
            }
            get
            {                
                return this.contentFieldSpecified;
            }
        }
        
        /**
		 *
         * 
         * 
         * Original Field Name: oracleArchLogDeleteItem
         * Original Data Type: int
         * 
         * Field Type Name: oracleArchLogDeleteItem
         * Field Data Type: int
         * 
         **/
        private int oracleArchLogDeleteItemField;

        [XmlAttribute()]
		[DataMember]
        public  int oracleArchLogDeleteItem
        {
            get {return oracleArchLogDeleteItemField;}

            set 
            {
                this.oracleArchLogDeleteItemField = value;
                oracleArchLogDeleteItemFieldSpecified = true;
            }
        }        

        public bool isoracleArchLogDeleteItemSet
        {
            set
            {
                //do nothing
            }
            get
            {                
                return this.oracleArchLogDeleteItemFieldSpecified;
            }
        }
        
        /**
		 *
         * 
         * 
         * Original Field Name: prepostUserName
         * Original Data Type: String
         * 
         * Field Type Name: prepostUserName
         * Field Data Type: String
         * 
         **/
        private string prepostUserNameField;

        [XmlAttribute()]
		[DataMember]
        public  string prepostUserName
        {
            get {return prepostUserNameField;}

            set 
            {
                this.prepostUserNameField = value;
                prepostUserNameFieldSpecified = true;
            }
        }        

        public bool isprepostUserNameSet
        {
            set
            {
                //do nothing
            }
            get
            {                
                return this.prepostUserNameFieldSpecified;
            }
        }
        
        /**
		 *
         * 
         * 
         * Original Field Name: instanceId
         * Original Data Type: int
         * 
         * Field Type Name: instanceId
         * Field Data Type: int
         * 
         **/
        private int instanceIdField;

        [XmlAttribute()]
		[DataMember]
        public  int instanceId
        {
            get {return instanceIdField;}

            set 
            {
                this.instanceIdField = value;
                instanceIdFieldSpecified = true;
            }
        }        

        public bool isinstanceIdSet
        {
            set
            {
                //do nothing
            }
            get
            {                
                return this.instanceIdFieldSpecified;
            }
        }
        
        /**
		 *
         * 
         * 
         * Original Field Name: encryption
         * Original Data Type: int
         * 
         * Field Type Name: encryption
         * Field Data Type: int
         * 
         **/
        private int encryptionField;

        [XmlAttribute()]
		[DataMember]
        public  int encryption
        {
            get {return encryptionField;}

            set 
            {
                this.encryptionField = value;
                encryptionFieldSpecified = true;
            }
        }        

        public bool isencryptionSet
        {
            set
            {
                //do nothing
            }
            get
            {                
                return this.encryptionFieldSpecified;
            }
        }
        
        /**
		 *
         * 
         * 
         * Original Field Name: appType
         * Original Data Type: int
         * 
         * Field Type Name: appType
         * Field Data Type: int
         * 
         **/
        private int appTypeField;

        [XmlAttribute()]
		[DataMember]
        public  int appType
        {
            get {return appTypeField;}

            set 
            {
                this.appTypeField = value;
                appTypeFieldSpecified = true;
            }
        }        

        public bool isappTypeSet
        {
            set
            {
                //do nothing
            }
            get
            {                
                return this.appTypeFieldSpecified;
            }
        }
        
        /**
		 *
         * 
         * 
         * Original Field Name: operationId
         * Original Data Type: int
         * 
         * Field Type Name: operationId
         * Field Data Type: int
         * 
         **/
        private int operationIdField;

        [XmlAttribute()]
		[DataMember]
        public  int operationId
        {
            get {return operationIdField;}

            set 
            {
                this.operationIdField = value;
                operationIdFieldSpecified = true;
            }
        }        

        public bool isoperationIdSet
        {
            set
            {
                //do nothing
            }
            get
            {                
                return this.operationIdFieldSpecified;
            }
        }
        
        /**
		 *
         * 
         * 
         * Original Field Name: dataReaders
         * Original Data Type: int
         * 
         * Field Type Name: dataReaders
         * Field Data Type: int
         * 
         **/
        private int dataReadersField;

        [XmlAttribute()]
		[DataMember]
        public  int dataReaders
        {
            get {return dataReadersField;}

            set 
            {
                this.dataReadersField = value;
                dataReadersFieldSpecified = true;
            }
        }        

        public bool isdataReadersSet
        {
            set
            {
                //do nothing
            }
            get
            {                
                return this.dataReadersFieldSpecified;
            }
        }
        
        /**
		 *
         * 
         * 
         * Original Field Name: oracleDeleteArchLogDestination
         * Original Data Type: String
         * 
         * Field Type Name: oracleDeleteArchLogDestination
         * Field Data Type: List of String
         * 
         **/
        private List<string> oracleDeleteArchLogDestinationField;

        [XmlElement("oracleDeleteArchLogDestination", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
		[DataMember]
        public  List<string> oracleDeleteArchLogDestination
        {
            get {return oracleDeleteArchLogDestinationField;}

            set 
            {
                this.oracleDeleteArchLogDestinationField = value;
                oracleDeleteArchLogDestinationFieldSpecified = true;
            }
        }        

        public bool isoracleDeleteArchLogDestinationSet
        {
            set
            {
                //do nothing
            }
            get
            {                
                return this.oracleDeleteArchLogDestinationFieldSpecified;
            }
        }
        
        /**
		 *
         * 
         * 
         * Original Field Name: archiveGrpName
         * Original Data Type: String
         * 
         * Field Type Name: archiveGrpName
         * Field Data Type: String
         * 
         **/
        private string archiveGrpNameField;

        [XmlAttribute()]
		[DataMember]
        public  string archiveGrpName
        {
            get {return archiveGrpNameField;}

            set 
            {
                this.archiveGrpNameField = value;
                archiveGrpNameFieldSpecified = true;
            }
        }        

        public bool isarchiveGrpNameSet
        {
            set
            {
                //do nothing
            }
            get
            {                
                return this.archiveGrpNameFieldSpecified;
            }
        }
        
        /**
		 *
         * 
         * 
         * Original Field Name: archiveIndexId
         * Original Data Type: int
         * 
         * Field Type Name: archiveIndexId
         * Field Data Type: int
         * 
         **/
        private int archiveIndexIdField;

        [XmlAttribute()]
		[DataMember]
        public  int archiveIndexId
        {
            get {return archiveIndexIdField;}

            set 
            {
                this.archiveIndexIdField = value;
                archiveIndexIdFieldSpecified = true;
            }
        }        

        public bool isarchiveIndexIdSet
        {
            set
            {
                //do nothing
            }
            get
            {                
                return this.archiveIndexIdFieldSpecified;
            }
        }
        
        /**
		 *
         * 
         * 
         * Original Field Name: subclientId
         * Original Data Type: int
         * 
         * Field Type Name: subclientId
         * Field Data Type: int
         * 
         **/
        private int subclientIdField;

        [XmlAttribute()]
		[DataMember]
        public  int subclientId
        {
            get {return subclientIdField;}

            set 
            {
                this.subclientIdField = value;
                subclientIdFieldSpecified = true;
            }
        }        

        public bool issubclientIdSet
        {
            set
            {
                //do nothing
            }
            get
            {                
                return this.subclientIdFieldSpecified;
            }
        }
        
        /**
		 *
         * 
         * 
         * Original Field Name: clientId
         * Original Data Type: int
         * 
         * Field Type Name: clientId
         * Field Data Type: int
         * 
         **/
        private int clientIdField;

        [XmlAttribute()]
		[DataMember]
        public  int clientId
        {
            get {return clientIdField;}

            set 
            {
                this.clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }        

        public bool isclientIdSet
        {
            set
            {
                //do nothing
            }
            get
            {                
                return this.clientIdFieldSpecified;
            }
        }
        
        /**
		 *
         * 
         * 
         * Original Field Name: lastAccessTime
         * Original Data Type: int
         * 
         * Field Type Name: lastAccessTime
         * Field Data Type: int
         * 
         **/
        private int lastAccessTimeField;

        [XmlAttribute()]
		[DataMember]
        public  int lastAccessTime
        {
            get {return lastAccessTimeField;}

            set 
            {
                this.lastAccessTimeField = value;
                lastAccessTimeFieldSpecified = true;
            }
        }        

        public bool islastAccessTimeSet
        {
            set
            {
                //do nothing
            }
            get
            {                
                return this.lastAccessTimeFieldSpecified;
            }
        }
        
        /**
		 *
         * 
         * 
         * Original Field Name: postScan
         * Original Data Type: String
         * 
         * Field Type Name: postScan
         * Field Data Type: String
         * 
         **/
        private string postScanField;

        [XmlAttribute()]
		[DataMember]
        public  string postScan
        {
            get {return postScanField;}

            set 
            {
                this.postScanField = value;
                postScanFieldSpecified = true;
            }
        }        

        public bool ispostScanSet
        {
            set
            {
                //do nothing
            }
            get
            {                
                return this.postScanFieldSpecified;
            }
        }
        
        /**
		 *
         * 
         * 
         * Original Field Name: commcellNo
         * Original Data Type: int
         * 
         * Field Type Name: commcellNo
         * Field Data Type: int
         * 
         **/
        private int commcellNoField;

        [XmlAttribute()]
		[DataMember]
        public  int commcellNo
        {
            get {return commcellNoField;}

            set 
            {
                this.commcellNoField = value;
                commcellNoFieldSpecified = true;
            }
        }        

        public bool iscommcellNoSet
        {
            set
            {
                //do nothing
            }
            get
            {                
                return this.commcellNoFieldSpecified;
            }
        }
        
        /**
		 *
         * 
         * 
         * Original Field Name: appName
         * Original Data Type: String
         * 
         * Field Type Name: appName
         * Field Data Type: String
         * 
         **/
        private string appNameField;

        [XmlAttribute()]
		[DataMember]
        public  string appName
        {
            get {return appNameField;}

            set 
            {
                this.appNameField = value;
                appNameFieldSpecified = true;
            }
        }        

        public bool isappNameSet
        {
            set
            {
                //do nothing
            }
            get
            {                
                return this.appNameFieldSpecified;
            }
        }
        
        /**
		 *
         * 
         * 
         * Original Field Name: sqlSubclientType
         * Original Data Type: int
         * 
         * Field Type Name: sqlSubclientType
         * Field Data Type: int
         * 
         **/
        private int sqlSubclientTypeField;

        [XmlAttribute()]
		[DataMember]
        public  int sqlSubclientType
        {
            get {return sqlSubclientTypeField;}

            set 
            {
                this.sqlSubclientTypeField = value;
                sqlSubclientTypeFieldSpecified = true;
            }
        }        

        public bool issqlSubclientTypeSet
        {
            set
            {
                //do nothing
            }
            get
            {                
                return this.sqlSubclientTypeFieldSpecified;
            }
        }
        
        /**
		 *
         * 
         * 
         * Original Field Name: delcontent
         * Original Data Type: String
         * 
         * Field Type Name: delcontent
         * Field Data Type: List of String
         * 
         **/
        private List<string> delcontentField;

        [XmlElement("delcontent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
		[DataMember]
        public  List<string> delcontent
        {
            get {return delcontentField;}

            set 
            {
                this.delcontentField = value;
                delcontentFieldSpecified = true;
            }
        }        

        public bool isdelcontentSet
        {
            set
            {
                //do nothing
            }
            get
            {                
                return this.delcontentFieldSpecified;
            }
        }
        
        /**
		 *
         * 
         * 
         * Original Field Name: sqlContent
         * Original Data Type: QSQLDBInfo
         * 
         * Field Type Name: sqlContent
         * Field Data Type: List of QSQLDBInfo object
         * 
         **/
        private List<GalaxyUtilitiesDataContract.QSQLDBInfo> sqlContentField;

        /// <summary>
        /// The ListAttribute here names GalaxyUtilitiesDataContract.QSQLDBInfo as the element type.
        /// </summary>
        [XmlElement("sqlContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("GalaxyUtilitiesDataContract.QSQLDBInfo")]
		[DataMember]
        public  List<GalaxyUtilitiesDataContract.QSQLDBInfo> sqlContent
        {
            get {return sqlContentField;}

            set 
            {
                this.sqlContentField = value;
                sqlContentFieldSpecified = true;
            }
        }        

        public bool issqlContentSet
        {
            set
            {
                //do nothing
            }
            get
            {                
                return this.sqlContentFieldSpecified;
            }
        }
        
        /**
		 *
         * 
         * 
         * Original Field Name: modifyViaEvMgrs
         * Original Data Type: int
         * 
         * Field Type Name: modifyViaEvMgrs
         * Field Data Type: int
         * 
         **/
        private int modifyViaEvMgrsField;

        [XmlAttribute()]
		[DataMember]
        public  int modifyViaEvMgrs
        {
            get {return modifyViaEvMgrsField;}

            set 
            {
                this.modifyViaEvMgrsField = value;
                modifyViaEvMgrsFieldSpecified = true;
            }
        }        

        public bool ismodifyViaEvMgrsSet
        {
            set
            {
                //do nothing
            }
            get
            {                
                return this.modifyViaEvMgrsFieldSpecified;
            }
        }
        
        /**
		 *
         * 
         * 
         * Original Field Name: postBackup
         * Original Data Type: String
         * 
         * Field Type Name: postBackup
         * Field Data Type: String
         * 
         **/
        private string postBackupField;

        [XmlAttribute()]
		[DataMember]
        public  string postBackup
        {
            get {return postBackupField;}

            set 
            {
                this.postBackupField = value;
                postBackupFieldSpecified = true;
            }
        }        

        public bool ispostBackupSet
        {
            set
            {
                //do nothing
            }
            get
            {                
                return this.postBackupFieldSpecified;
            }
        }
        
        /**
		 *
         * 
         * 
         * Original Field Name: logStreamCountSQL
         * Original Data Type: int
         * 
         * Field Type Name: logStreamCountSQL
         * Field Data Type: int
         * 
         **/
        private int logStreamCountSQLField;

        [XmlAttribute()]
		[DataMember]
        public  int logStreamCountSQL
        {
            get {return logStreamCountSQLField;}

            set 
            {
                this.logStreamCountSQLField = value;
                logStreamCountSQLFieldSpecified = true;
            }
        }        

        public bool islogStreamCountSQLSet
        {
            set
            {
                //do nothing
            }
            get
            {                
                return this.logStreamCountSQLFieldSpecified;
            }
        }
        
        /**
		 *
         * 
         * 
         * Original Field Name: actCtrl
         * Original Data Type: int
         * 
         * Field Type Name: actCtrl
         * Field Data Type: int
         * 
         **/
        private int actCtrlField;

        [XmlAttribute()]
		[DataMember]
        public  int actCtrl
        {
            get {return actCtrlField;}

            set 
            {
                this.actCtrlField = value;
                actCtrlFieldSpecified = true;
            }
        }        

        public bool isactCtrlSet
        {
            set
            {
                //do nothing
            }
            get
            {                
                return this.actCtrlFieldSpecified;
            }
        }
        
        /**
		 *
         * 
         * 
         * Original Field Name: archiveGrpId
         * Original Data Type: int
         * 
         * Field Type Name: archiveGrpId
         * Field Data Type: int
         * 
         **/
        private int archiveGrpIdField;

        [XmlAttribute()]
		[DataMember]
        public  int archiveGrpId
        {
            get {return archiveGrpIdField;}

            set 
            {
                this.archiveGrpIdField = value;
                archiveGrpIdFieldSpecified = true;
            }
        }        

        public bool isarchiveGrpIdSet
        {
            set
            {
                //do nothing
            }
            get
            {                
                return this.archiveGrpIdFieldSpecified;
            }
        }
        
        /**
		 *
         * 
         * 
         * Original Field Name: preBackup
         * Original Data Type: String
         * 
         * Field Type Name: preBackup
         * Field Data Type: String
         * 
         **/
        private string preBackupField;

        [XmlAttribute()]
		[DataMember]
        public  string preBackup
        {
            get {return preBackupField;}

            set 
            {
                this.preBackupField = value;
                preBackupFieldSpecified = true;
            }
        }        

        public bool ispreBackupSet
        {
            set
            {
                //do nothing
            }
            get
            {                
                return this.preBackupFieldSpecified;
            }
        }
        
        /**
		 *
         * 
         * 
         * Original Field Name: systemState
         * Original Data Type: int
         * 
         * Field Type Name: systemState
         * Field Data Type: int
         * 
         **/
        private int systemStateField;

        [XmlAttribute()]
		[DataMember]
        public  int systemState
        {
            get {return systemStateField;}

            set 
            {
                this.systemStateField = value;
                systemStateFieldSpecified = true;
            }
        }        

        public bool issystemStateSet
        {
            set
            {
                //do nothing
            }
            get
            {                
                return this.systemStateFieldSpecified;
            }
        }
        
        /**
		 *
         * 
         * 
         * Original Field Name: backupSetId
         * Original Data Type: int
         * 
         * Field Type Name: backupSetId
         * Field Data Type: int
         * 
         **/
        private int backupSetIdField;

        [XmlAttribute()]
		[DataMember]
        public  int backupSetId
        {
            get {return backupSetIdField;}

            set 
            {
                this.backupSetIdField = value;
                backupSetIdFieldSpecified = true;
            }
        }        

        public bool isbackupSetIdSet
        {
            set
            {
                //do nothing
            }
            get
            {                
                return this.backupSetIdFieldSpecified;
            }
        }
        
        /**
		 *
         * 
         * 
         * Original Field Name: preScan
         * Original Data Type: String
         * 
         * Field Type Name: preScan
         * Field Data Type: String
         * 
         **/
        private string preScanField;

        [XmlAttribute()]
		[DataMember]
        public  string preScan
        {
            get {return preScanField;}

            set 
            {
                this.preScanField = value;
                preScanFieldSpecified = true;
            }
        }        

        public bool ispreScanSet
        {
            set
            {
                //do nothing
            }
            get
            {                
                return this.preScanFieldSpecified;
            }
        }
        
        /**
		 *
         * 
         * 
         * Original Field Name: oracleBackupControlFilesItem
         * Original Data Type: int
         * 
         * Field Type Name: oracleBackupControlFilesItem
         * Field Data Type: int
         * 
         **/
        private int oracleBackupControlFilesItemField;

        [XmlAttribute()]
		[DataMember]
        public  int oracleBackupControlFilesItem
        {
            get {return oracleBackupControlFilesItemField;}

            set 
            {
                this.oracleBackupControlFilesItemField = value;
                oracleBackupControlFilesItemFieldSpecified = true;
            }
        }        

        public bool isoracleBackupControlFilesItemSet
        {
            set
            {
                //do nothing
            }
            get
            {                
                return this.oracleBackupControlFilesItemFieldSpecified;
            }
        }
        
        /**
		 *
         * 
         * 
         * Original Field Name: header
         * Original Data Type: Header
         * 
         * Field Type Name: header
         * Field Data Type: Header object
         * 
         **/
        private QHeaderMsg headerField;

        /// <summary>
        /// header is a nested message written as a child element, with the same null handling as
        /// session in getFieldValue.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
        public  QHeaderMsg header
        {
            get {return headerField;}

            set 
            {
                this.headerField = value;
                headerFieldSpecified = true;
            }
        }        

        public bool isheaderSet
        {
            set
            {
                //do nothing
            }
            get
            {                
                return this.headerFieldSpecified;
            }
        }
        
        /**
		 *
         * 
         * 
         * Original Field Name: compression
         * Original Data Type: int
         * 
         * Field Type Name: compression
         * Field Data Type: int
         * 
         **/
        private int compressionField;

        [XmlAttribute()]
		[DataMember]
        public  int compression
        {
            get {return compressionField;}

            set 
            {
                this.compressionField = value;
                compressionFieldSpecified = true;
            }
        }        

        public bool iscompressionSet
        {
            set
            {
                //do nothing
            }
            get
            {                
                return this.compressionFieldSpecified;
            }
        }
        
        /**
		 *
         * 
         * 
         * Original Field Name: subclientName
         * Original Data Type: String
         * 
         * Field Type Name: subclientName
         * Field Data Type: String
         * 
         **/
        private string subclientNameField;

        [XmlAttribute()]
		[DataMember]
        public  string subclientName
        {
            get {return subclientNameField;}

            set 
            {
                this.subclientNameField = value;
                subclientNameFieldSpecified = true;
            }
        }        

        public bool issubclientNameSet
        {
            set
            {
                //do nothing
            }
            get
            {                
                return this.subclientNameFieldSpecified;
            }
        }
        
        /**
		 *
         * 
         * 
         * Original Field Name: dataStreamCountSQL
         * Original Data Type: int
         * 
         * Field Type Name: dataStreamCountSQL
         * Field Data Type: int
         * 
         **/
        private int dataStreamCountSQLField;

        [XmlAttribute()]
		[DataMember]
        public  int dataStreamCountSQL
        {
            get {return dataStreamCountSQLField;}

            set 
            {
                this.dataStreamCountSQLField = value;
                dataStreamCountSQLFieldSpecified = true;
            }
        }        

        public bool isdataStreamCountSQLSet
        {
            set
            {
                //do nothing
            }
            get
            {                
                return this.dataStreamCountSQLFieldSpecified;
            }
        }
        
        #endregion
        
        #region Serialization/Deserialization
        
        /// <summary>
        /// The flags value is passed through to Cdef as-is. Name and namespace must match the class
        /// and namespace declared above.
        /// </summary>
        public override Cdef getClassDef()
        {
			return new Cdef(
				"QSetSubclientsReqMsg",	//string name
				"GalaxyUtilitiesDataContract",	//string nameSpace
				100663350	//long flags
				);

        }
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {            
			// Field ids are bucketed by their last decimal digit before the exact match, so each
			// id must sit under the case equal to fieldId % 10. For example, 340160 % 10 = 0 and
			// 2495781 % 10 = 1. An id put under the wrong case is never found, and the method
			// falls through to return false.
			switch(fieldId % 10) {
			// Bucket 0 holds instanceName (340160), session (5276310) and operationId (12263650).
			// A new field whose id ends in 0 must be added here and at the same digit in
			// setFieldValue, getFieldDef and getFieldAttribute.
			case 0:
				//this is a primitive field name==instanceName type==String
				if(fieldId ==  340160)
				{
					fieldValue = this.instanceName;
					return instanceNameFieldSpecified;
				}
				//this is a primitive field name==session type==Session
				if(fieldId ==  5276310)
				{
					// A null session yields a fresh empty QSessionInfoMsg and false, so callers
					// always get a non-null object and also learn the field was not set.
					if(session == null)
					{
						fieldValue = new GalaxyUtilitiesDataContract.QSessionInfoMsg();
						// This returns false even if sessionFieldSpecified is true, for example
						// after the setter was called with null. A null object is never reported
						// as present.
						return false;
					}
					fieldValue = this.session;
					return sessionFieldSpecified;
				}
				//this is a primitive field name==operationId type==int
				if(fieldId ==  12263650)
				{
					fieldValue = this.operationId;
					return operationIdFieldSpecified;
				}
				break;
			case 1:
				//this is a primitive field name==singleInstOpt type==unsigned long
				if(fieldId ==  2495781)
				{
					fieldValue = this.singleInstOpt;
					return singleInstOptFieldSpecified;
				}
				//this is a primitive field name==backupSetName type==String
				if(fieldId ==  15478251)
				{
					fieldValue = this.backupSetName;
					return backupSetNameFieldSpecified;
				}
				//this is a list type field
				if(fieldId ==  12006521)
				{
					// Null lists are handed out as empty lists with false, so a caller can iterate
					// without a null check. The empty list is not stored back into the field.
					if(content == null)
		            {
		               // This is a new list each call, so items a caller adds to it are lost.
		               fieldValue = new List<string>();
		               return false;
		            }
					fieldValue = this.content;
					return contentFieldSpecified;
				}
				//this is a primitive field name==encryption type==int
				if(fieldId ==  14094211)
				{
					fieldValue = this.encryption;
					return encryptionFieldSpecified;
				}
				//this is a primitive field name==appType type==int
				if(fieldId ==  11371771)
				{
					fieldValue = this.appType;
					return appTypeFieldSpecified;
				}
				//this is a primitive field name==commcellNo type==int
				if(fieldId ==  11270351)
				{
					fieldValue = this.commcellNo;
					return commcellNoFieldSpecified;
				}
				//this is a primitive field name==logStreamCountSQL type==int
				if(fieldId ==  7519811)
				{
					fieldValue = this.logStreamCountSQL;
					return logStreamCountSQLFieldSpecified;
				}
				//this is a primitive field name==actCtrl type==int
				if(fieldId ==  11474461)
				{
					fieldValue = this.actCtrl;
					return actCtrlFieldSpecified;
				}
				//this is a primitive field name==preBackup type==String
				if(fieldId ==  3231301)
				{
					fieldValue = this.preBackup;
					return preBackupFieldSpecified;
				}
				//this is a primitive field name==backupSetId type==int
				if(fieldId ==  923771)
				{
					fieldValue = this.backupSetId;
					return backupSetIdFieldSpecified;
				}
				break;
			case 2:
				//this is a primitive field name==preScan type==String
				if(fieldId ==  16311232)
				{
					fieldValue = this.preScan;
					return preScanFieldSpecified;
				}
				//this is a primitive field name==subclientName type==String
				if(fieldId ==  4977462)
				{
					fieldValue = this.subclientName;
					return subclientNameFieldSpecified;
				}
				break;
			case 3:
				//this is a list type field
				if(fieldId ==  9828553)
				{
					if(oracleDeleteArchLogDestination == null)
		            {
		               fieldValue = new List<string>();
		               return false;
		            }
					fieldValue = this.oracleDeleteArchLogDestination;
					return oracleDeleteArchLogDestinationFieldSpecified;
				}
				//this is a primitive field name==lastAccessTime type==int
				if(fieldId ==  6608263)
				{
					fieldValue = this.lastAccessTime;
					return lastAccessTimeFieldSpecified;
				}
				break;
			case 4:
				//this is a primitive field name==clientName type==String
				if(fieldId ==  11732214)
				{
					fieldValue = this.clientName;
					return clientNameFieldSpecified;
				}
				//this is a primitive field name==dataReaders type==int
				if(fieldId ==  1856774)
				{
					fieldValue = this.dataReaders;
					return dataReadersFieldSpecified;
				}
				//this is a primitive field name==modifyViaEvMgrs type==int
				if(fieldId ==  7251904)
				{
					fieldValue = this.modifyViaEvMgrs;
					return modifyViaEvMgrsFieldSpecified;
				}
				//this is a primitive field name==systemState type==int
				if(fieldId ==  14051234)
				{
					fieldValue = this.systemState;
					return systemStateFieldSpecified;
				}
				break;
			case 5:
				//this is a primitive field name==oracleArchLogItem type==int
				if(fieldId ==  2759395)
				{
					fieldValue = this.oracleArchLogItem;
					return oracleArchLogItemFieldSpecified;
				}
				//this is a primitive field name==archiveIndexId type==int
				if(fieldId ==  9174635)
				{
					fieldValue = this.archiveIndexId;
					return archiveIndexIdFieldSpecified;
				}
				//this is a primitive field name==oracleBackupControlFilesItem type==int
				if(fieldId ==  7689805)
				{
					fieldValue = this.oracleBackupControlFilesItem;
					return oracleBackupControlFilesItemFieldSpecified;
				}
				break;
			case 6:
				//this is a list type field
				if(fieldId ==  10662176)
				{
					if(oracleBackupArchLogDestination == null)
		            {
		               fieldValue = new List<string>();
		               return false;
		            }
					fieldValue = this.oracleBackupArchLogDestination;
					return oracleBackupArchLogDestinationFieldSpecified;
				}
				//this is a list type field
				if(fieldId ==  3507196)
				{
					if(description == null)
		            {
		               fieldValue = new List<string>();
		               return false;
		            }
					fieldValue = this.description;
					return descriptionFieldSpecified;
				}
				//this is a primitive field name==clientId type==int
				if(fieldId ==  2438726)
				{
					fieldValue = this.clientId;
					return clientIdFieldSpecified;
				}
				//this is a list type field
				if(fieldId ==  6692366)
				{
					if(delcontent == null)
		            {
		               fieldValue = new List<string>();
		               return false;
		            }
					fieldValue = this.delcontent;
					return delcontentFieldSpecified;
				}
				//this is a primitive field name==postBackup type==String
				if(fieldId ==  7144066)
				{
					fieldValue = this.postBackup;
					return postBackupFieldSpecified;
				}
				//this is a primitive field name==archiveGrpId type==int
				if(fieldId ==  5066046)
				{
					fieldValue = this.archiveGrpId;
					return archiveGrpIdFieldSpecified;
				}
				//this is a primitive field name==compression type==int
				if(fieldId ==  5921126)
				{
					fieldValue = this.compression;
					return compressionFieldSpecified;
				}
				break;
			case 7:
				//this is a primitive field name==dataStreamCountOracle type==int
				if(fieldId ==  8910147)
				{
					fieldValue = this.dataStreamCountOracle;
					return dataStreamCountOracleFieldSpecified;
				}
				//this is a primitive field name==oracleBackupDisableSwitchItem type==int
				if(fieldId ==  6798447)
				{
					fieldValue = this.oracleBackupDisableSwitchItem;
					return oracleBackupDisableSwitchItemFieldSpecified;
				}
				//this is a primitive field name==postScan type==String
				if(fieldId ==  1999677)
				{
					fieldValue = this.postScan;
					return postScanFieldSpecified;
				}
				//this is a primitive field name==sqlSubclientType type==int
				if(fieldId ==  14670007)
				{
					fieldValue = this.sqlSubclientType;
					return sqlSubclientTypeFieldSpecified;
				}
				//this is a primitive field name==dataStreamCountSQL type==int
				if(fieldId ==  14114857)
				{
					fieldValue = this.dataStreamCountSQL;
					return dataStreamCountSQLFieldSpecified;
				}
				break;
			case 8:
				//this is a primitive field name==networkAgents type==int
				if(fieldId ==  1739228)
				{
					fieldValue = this.networkAgents;
					return networkAgentsFieldSpecified;
				}
				//this is a primitive field name==prepostPassword type==String
				if(fieldId ==  12184958)
				{
					fieldValue = this.prepostPassword;
					return prepostPasswordFieldSpecified;
				}
				//this is a primitive field name==oracleArchLogDeleteItem type==int
				if(fieldId ==  16657198)
				{
					fieldValue = this.oracleArchLogDeleteItem;
					return oracleArchLogDeleteItemFieldSpecified;
				}
				//this is a primitive field name==instanceId type==int
				if(fieldId ==  12831888)
				{
					fieldValue = this.instanceId;
					return instanceIdFieldSpecified;
				}
				//this is a primitive field name==archiveGrpName type==String
				if(fieldId ==  3227118)
				{
					fieldValue = this.archiveGrpName;
					return archiveGrpNameFieldSpecified;
				}
				//this is a primitive field name==subclientId type==int
				if(fieldId ==  10794118)
				{
					fieldValue = this.subclientId;
					return subclientIdFieldSpecified;
				}
				//this is a primitive field name==appName type==String
				if(fieldId ==  11169868)
				{
					fieldValue = this.appName;
					return appNameFieldSpecified;
				}
				break;
			case 9:
				//this is a primitive field name==prepostUserName type==String
				if(fieldId ==  4927449)
				{
					fieldValue = this.prepostUserName;
					return prepostUserNameFieldSpecified;
				}
				//this is a list type field
				if(fieldId ==  2198219)
				{
					if(sqlContent == null)
		            {
		               fieldValue = new List<GalaxyUtilitiesDataContract.QSQLDBInfo>();
		               return false;
		            }
					fieldValue = this.sqlContent;
					return sqlContentFieldSpecified;
				}
				//this is a primitive field name==header type==Header
				if(fieldId ==  3465869)
				{
					// header follows the same rule as session: a null field returns a new
					// QHeaderMsg and false, whatever headerFieldSpecified says.
					if(header == null)
					{
						fieldValue = new GalaxyUtilitiesDataContract.QHeaderMsg();
						return false;
					}
					fieldValue = this.header;
					return headerFieldSpecified;
				}
				break;
			}
		// An unknown id, or a known digit with no exact match, ends here. It gives false and
		// leaves fieldValue untouched, so the caller's prior value remains.
		return false;

		} 

		
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			// This uses the same last-digit bucketing as getFieldValue. Ids in both methods must
			// stay identical, or a value read out cannot be written back.
			switch(fieldId % 10) {
			case 0:
				//this is a primitive field name==instanceName
				if(fieldId ==  340160)
				{
					// Assignment goes through the property, so it also sets the matching Specified
					// flag, even when fieldValue is null.
					this.instanceName = (string)fieldValue;
				}
				//this is a primitive field name==session type==GalaxyUtilitiesDataContract.QSessionInfoMsg
				if(fieldId ==  5276310)
				{
					// The direct cast throws InvalidCastException if fieldValue is not a
					// QSessionInfoMsg. A null value casts and is stored as null with the flag set.
					this.session = (GalaxyUtilitiesDataContract.QSessionInfoMsg)fieldValue;
				}
				//this is a primitive field name==operationId
				if(fieldId ==  12263650)
				{
					// Unboxing needs a boxed int exactly. A boxed long or string throws rather
					// than converting.
					this.operationId = (int)fieldValue;
				}
				break;
			case 1:
				//this is a primitive field name==singleInstOpt
				if(fieldId ==  2495781)
				{
					// singleInstOpt is the only ulong field, so it must arrive boxed as ulong. A
					// boxed int or long throws on this unbox.
					this.singleInstOpt = (ulong)fieldValue;
				}
				//this is a primitive field name==backupSetName
				if(fieldId ==  15478251)
				{
					this.backupSetName = (string)fieldValue;
				}
				//this is a list type field
				if(fieldId ==  12006521)
				{
					// The list is stored by reference, so later changes the caller makes to it
					// show in this message.
					this.content = (List<string>)fieldValue;
				}
				//this is a primitive field name==encryption
				if(fieldId ==  14094211)
				{
					this.encryption = (int)fieldValue;
				}
				//this is a primitive field name==appType
				if(fieldId ==  11371771)
				{
					this.appType = (int)fieldValue;
				}
				//this is a primitive field name==commcellNo
				if(fieldId ==  11270351)
				{
					this.commcellNo = (int)fieldValue;
				}
				//this is a primitive field name==logStreamCountSQL
				if(fieldId ==  7519811)
				{
					this.logStreamCountSQL = (int)fieldValue;
				}
				//this is a primitive field name==actCtrl
				if(fieldId ==  11474461)
				{
					this.actCtrl = (int)fieldValue;
				}
				//this is a primitive field name==preBackup
				if(fieldId ==  3231301)
				{
					this.preBackup = (string)fieldValue;
				}
				//this is a primitive field name==backupSetId
				if(fieldId ==  923771)
				{
					this.backupSetId = (int)fieldValue;
				}
				break;
			case 2:
				//this is a primitive field name==preScan
				if(fieldId ==  16311232)
				{
					this.preScan = (string)fieldValue;
				}
				//this is a primitive field name==subclientName
				if(fieldId ==  4977462)
				{
					this.subclientName = (string)fieldValue;
				}
				break;
			case 3:
				//this is a list type field
				if(fieldId ==  9828553)
				{
					this.oracleDeleteArchLogDestination = (List<string>)fieldValue;
				}
				//this is a primitive field name==lastAccessTime
				if(fieldId ==  6608263)
				{
					this.lastAccessTime = (int)fieldValue;
				}
				break;
			case 4:
				//this is a primitive field name==clientName
				if(fieldId ==  11732214)
				{
					this.clientName = (string)fieldValue;
				}
				//this is a primitive field name==dataReaders
				if(fieldId ==  1856774)
				{
					this.dataReaders = (int)fieldValue;
				}
				//this is a primitive field name==modifyViaEvMgrs
				if(fieldId ==  7251904)
				{
					this.modifyViaEvMgrs = (int)fieldValue;
				}
				//this is a primitive field name==systemState
				if(fieldId ==  14051234)
				{
					this.systemState = (int)fieldValue;
				}
				break;
			case 5:
				//this is a primitive field name==oracleArchLogItem
				if(fieldId ==  2759395)
				{
					this.oracleArchLogItem = (int)fieldValue;
				}
				//this is a primitive field name==archiveIndexId
				if(fieldId ==  9174635)
				{
					this.archiveIndexId = (int)fieldValue;
				}
				//this is a primitive field name==oracleBackupControlFilesItem
				if(fieldId ==  7689805)
				{
					this.oracleBackupControlFilesItem = (int)fieldValue;
				}
				break;
			case 6:
				//this is a list type field
				if(fieldId ==  10662176)
				{
					this.oracleBackupArchLogDestination = (List<string>)fieldValue;
				}
				//this is a list type field
				if(fieldId ==  3507196)
				{
					this.description = (List<string>)fieldValue;
				}
				//this is a primitive field name==clientId
				if(fieldId ==  2438726)
				{
					this.clientId = (int)fieldValue;
				}
				//this is a list type field
				if(fieldId ==  6692366)
				{
					this.delcontent = (List<string>)fieldValue;
				}
				//this is a primitive field name==postBackup
				if(fieldId ==  7144066)
				{
					this.postBackup = (string)fieldValue;
				}
				//this is a primitive field name==archiveGrpId
				if(fieldId ==  5066046)
				{
					this.archiveGrpId = (int)fieldValue;
				}
				//this is a primitive field name==compression
				if(fieldId ==  5921126)
				{
					this.compression = (int)fieldValue;
				}
				break;
			case 7:
				//this is a primitive field name==dataStreamCountOracle
				if(fieldId ==  8910147)
				{
					this.dataStreamCountOracle = (int)fieldValue;
				}
				//this is a primitive field name==oracleBackupDisableSwitchItem
				if(fieldId ==  6798447)
				{
					this.oracleBackupDisableSwitchItem = (int)fieldValue;
				}
				//this is a primitive field name==postScan
				if(fieldId ==  1999677)
				{
					this.postScan = (string)fieldValue;
				}
				//this is a primitive field name==sqlSubclientType
				if(fieldId ==  14670007)
				{
					this.sqlSubclientType = (int)fieldValue;
				}
				//this is a primitive field name==dataStreamCountSQL
				if(fieldId ==  14114857)
				{
					this.dataStreamCountSQL = (int)fieldValue;
				}
				break;
			case 8:
				//this is a primitive field name==networkAgents
				if(fieldId ==  1739228)
				{
					this.networkAgents = (int)fieldValue;
				}
				//this is a primitive field name==prepostPassword
				if(fieldId ==  12184958)
				{
					this.prepostPassword = (string)fieldValue;
				}
				//this is a primitive field name==oracleArchLogDeleteItem
				if(fieldId ==  16657198)
				{
					this.oracleArchLogDeleteItem = (int)fieldValue;
				}
				//this is a primitive field name==instanceId
				if(fieldId ==  12831888)
				{
					this.instanceId = (int)fieldValue;
				}
				//this is a primitive field name==archiveGrpName
				if(fieldId ==  3227118)
				{
					this.archiveGrpName = (string)fieldValue;
				}
				//this is a primitive field name==subclientId
				if(fieldId ==  10794118)
				{
					this.subclientId = (int)fieldValue;
				}
				//this is a primitive field name==appName
				if(fieldId ==  11169868)
				{
					this.appName = (string)fieldValue;
				}
				break;
			case 9:
				//this is a primitive field name==prepostUserName
				if(fieldId ==  4927449)
				{
					this.prepostUserName = (string)fieldValue;
				}
				//this is a list type field
				if(fieldId ==  2198219)
				{
					// The cast needs exactly List of QSQLDBInfo. Any other element type throws.
					this.sqlContent = (List<GalaxyUtilitiesDataContract.QSQLDBInfo>)fieldValue;
				}
				//this is a primitive field name==header type==GalaxyUtilitiesDataContract.QHeaderMsg
				if(fieldId ==  3465869)
				{
					this.header = (GalaxyUtilitiesDataContract.QHeaderMsg)fieldValue;
				}
				break;
			}

		}
		
		/// <summary>
		/// Only sqlContent holds non-string list items. This returns a blank QSQLDBInfo so a reader
		/// can fill one element at a time; every other id gets null.
		/// </summary>
		public override object getElementInstance (int fieldId) 
		{
			switch(fieldId % 10) {
			case 9:
				// 2198219 % 10 = 9, so it sits under case 9 like in the other lookups.
				if(fieldId ==  2198219){
					return new GalaxyUtilitiesDataContract.QSQLDBInfo();
				}
				break;
			}
			// Null here means the field has no element type to create, either a string list or a
			// non-list field.
			return null;

		}

		/// <summary>
		/// This maps an XML name to its numeric id. Names are case-sensitive, so "ClientName" does
		/// not match clientName.
		/// </summary>
		public override int getNameToFieldId (string fieldName) {
			switch (fieldName) {
				case "oracleBackupArchLogDestination": return 10662176;
				case "singleInstOpt": return 2495781;
				case "dataStreamCountOracle": return 8910147;
				case "clientName": return 11732214;
				case "instanceName": return 340160;
				case "session": return 5276310;
				case "networkAgents": return 1739228;
				case "backupSetName": return 15478251;
				case "prepostPassword": return 12184958;
				case "oracleBackupDisableSwitchItem": return 6798447;
				case "description": return 3507196;
				case "oracleArchLogItem": return 2759395;
				case "content": return 12006521;
				case "oracleArchLogDeleteItem": return 16657198;
				case "prepostUserName": return 4927449;
				case "instanceId": return 12831888;
				case "encryption": return 14094211;
				case "appType": return 11371771;
				case "operationId": return 12263650;
				case "dataReaders": return 1856774;
				case "oracleDeleteArchLogDestination": return 9828553;
				case "archiveGrpName": return 3227118;
				case "archiveIndexId": return 9174635;
				case "subclientId": return 10794118;
				case "clientId": return 2438726;
				case "lastAccessTime": return 6608263;
				case "postScan": return 1999677;
				case "commcellNo": return 11270351;
				case "appName": return 11169868;
				case "sqlSubclientType": return 14670007;
				case "delcontent": return 6692366;
				case "sqlContent": return 2198219;
				case "modifyViaEvMgrs": return 7251904;
				case "postBackup": return 7144066;
				case "logStreamCountSQL": return 7519811;
				case "actCtrl": return 11474461;
				case "archiveGrpId": return 5066046;
				case "preBackup": return 3231301;
				case "systemState": return 14051234;
				case "backupSetId": return 923771;
				case "preScan": return 16311232;
				case "oracleBackupControlFilesItem": return 7689805;
				case "header": return 3465869;
				case "compression": return 5921126;
				case "subclientName": return 4977462;
				case "dataStreamCountSQL": return 14114857;
			}
			// Unknown names give 0. No field uses id 0, and 0 % 10 = 0 matches none of the case-0
			// ids, so lookups with it find nothing.
			return 0;
		}
    	/// <summary>
    	/// This returns the field's name, a type code, its id and two flags. The fourth argument is
    	/// true only for the list fields (content, description, delcontent, sqlContent and both
    	/// arch-log destinations).
    	/// </summary>
    	public override Fdef getFieldDef(int fieldId) 
		{
			switch(fieldId % 10) {
			case 0:
				//this is a primitive field name==instanceName
				if(fieldId ==  340160){
					// String fields share type code 9, int fields code 1, the ulong field code 4,
					// and nested message objects code 13. A changed code must match getAllFields.
					return new Fdef("instanceName",(PrimitiveType)9,340160,false,false);
				}
				//this is a primitive field name==session type==Session
				if(fieldId ==  5276310){
					return new Fdef("session",(PrimitiveType)13,5276310,false,false);
				}
				//this is a primitive field name==operationId
				if(fieldId ==  12263650){
					return new Fdef("operationId",(PrimitiveType)1,12263650,false,false);
				}
				break;
			case 1:
				//this is a primitive field name==singleInstOpt
				if(fieldId ==  2495781){
					return new Fdef("singleInstOpt",(PrimitiveType)4,2495781,false,false);
				}
				//this is a primitive field name==backupSetName
				if(fieldId ==  15478251){
					return new Fdef("backupSetName",(PrimitiveType)9,15478251,false,false);
				}
				//this is a list type field
				if(fieldId ==  12006521){
					// List fields reuse their element's type code, 9 for string lists, with the
					// list flag set to true.
					return new Fdef("content",(PrimitiveType)9,12006521,true,false);
				}
				//this is a primitive field name==encryption
				if(fieldId ==  14094211){
					return new Fdef("encryption",(PrimitiveType)1,14094211,false,false);
				}
				//this is a primitive field name==appType
				if(fieldId ==  11371771){
					return new Fdef("appType",(PrimitiveType)1,11371771,false,false);
				}
				//this is a primitive field name==commcellNo
				if(fieldId ==  11270351){
					return new Fdef("commcellNo",(PrimitiveType)1,11270351,false,false);
				}
				//this is a primitive field name==logStreamCountSQL
				if(fieldId ==  7519811){
					return new Fdef("logStreamCountSQL",(PrimitiveType)1,7519811,false,false);
				}
				//this is a primitive field name==actCtrl
				if(fieldId ==  11474461){
					return new Fdef("actCtrl",(PrimitiveType)1,11474461,false,false);
				}
				//this is a primitive field name==preBackup
				if(fieldId ==  3231301){
					return new Fdef("preBackup",(PrimitiveType)9,3231301,false,false);
				}
				//this is a primitive field name==backupSetId
				if(fieldId ==  923771){
					return new Fdef("backupSetId",(PrimitiveType)1,923771,false,false);
				}
				break;
			case 2:
				//this is a primitive field name==preScan
				if(fieldId ==  16311232){
					return new Fdef("preScan",(PrimitiveType)9,16311232,false,false);
				}
				//this is a primitive field name==subclientName
				if(fieldId ==  4977462){
					return new Fdef("subclientName",(PrimitiveType)9,4977462,false,false);
				}
				break;
			case 3:
				//this is a list type field
				if(fieldId ==  9828553){
					return new Fdef("oracleDeleteArchLogDestination",(PrimitiveType)9,9828553,true,false);
				}
				//this is a primitive field name==lastAccessTime
				if(fieldId ==  6608263){
					return new Fdef("lastAccessTime",(PrimitiveType)1,6608263,false,false);
				}
				break;
			case 4:
				//this is a primitive field name==clientName
				if(fieldId ==  11732214){
					return new Fdef("clientName",(PrimitiveType)9,11732214,false,false);
				}
				//this is a primitive field name==dataReaders
				if(fieldId ==  1856774){
					return new Fdef("dataReaders",(PrimitiveType)1,1856774,false,false);
				}
				//this is a primitive field name==modifyViaEvMgrs
				if(fieldId ==  7251904){
					return new Fdef("modifyViaEvMgrs",(PrimitiveType)1,7251904,false,false);
				}
				//this is a primitive field name==systemState
				if(fieldId ==  14051234){
					return new Fdef("systemState",(PrimitiveType)1,14051234,false,false);
				}
				break;
			case 5:
				//this is a primitive field name==oracleArchLogItem
				if(fieldId ==  2759395){
					return new Fdef("oracleArchLogItem",(PrimitiveType)1,2759395,false,false);
				}
				//this is a primitive field name==archiveIndexId
				if(fieldId ==  9174635){
					return new Fdef("archiveIndexId",(PrimitiveType)1,9174635,false,false);
				}
				//this is a primitive field name==oracleBackupControlFilesItem
				if(fieldId ==  7689805){
					return new Fdef("oracleBackupControlFilesItem",(PrimitiveType)1,7689805,false,false);
				}
				break;
			case 6:
				//this is a list type field
				if(fieldId ==  10662176){
					return new Fdef("oracleBackupArchLogDestination",(PrimitiveType)9,10662176,true,false);
				}
				//this is a list type field
				if(fieldId ==  3507196){
					return new Fdef("description",(PrimitiveType)9,3507196,true,false);
				}
				//this is a primitive field name==clientId
				if(fieldId ==  2438726){
					return new Fdef("clientId",(PrimitiveType)1,2438726,false,false);
				}
				//this is a list type field
				if(fieldId ==  6692366){
					return new Fdef("delcontent",(PrimitiveType)9,6692366,true,false);
				}
				//this is a primitive field name==postBackup
				if(fieldId ==  7144066){
					return new Fdef("postBackup",(PrimitiveType)9,7144066,false,false);
				}
				//this is a primitive field name==archiveGrpId
				if(fieldId ==  5066046){
					return new Fdef("archiveGrpId",(PrimitiveType)1,5066046,false,false);
				}
				//this is a primitive field name==compression
				if(fieldId ==  5921126){
					return new Fdef("compression",(PrimitiveType)1,5921126,false,false);
				}
				break;
			case 7:
				//this is a primitive field name==dataStreamCountOracle
				if(fieldId ==  8910147){
					return new Fdef("dataStreamCountOracle",(PrimitiveType)1,8910147,false,false);
				}
				//this is a primitive field name==oracleBackupDisableSwitchItem
				if(fieldId ==  6798447){
					return new Fdef("oracleBackupDisableSwitchItem",(PrimitiveType)1,6798447,false,false);
				}
				//this is a primitive field name==postScan
				if(fieldId ==  1999677){
					return new Fdef("postScan",(PrimitiveType)9,1999677,false,false);
				}
				//this is a primitive field name==sqlSubclientType
				if(fieldId ==  14670007){
					return new Fdef("sqlSubclientType",(PrimitiveType)1,14670007,false,false);
				}
				//this is a primitive field name==dataStreamCountSQL
				if(fieldId ==  14114857){
					return new Fdef("dataStreamCountSQL",(PrimitiveType)1,14114857,false,false);
				}
				break;
			case 8:
				//this is a primitive field name==networkAgents
				if(fieldId ==  1739228){
					return new Fdef("networkAgents",(PrimitiveType)1,1739228,false,false);
				}
				//this is a primitive field name==prepostPassword
				if(fieldId ==  12184958){
					return new Fdef("prepostPassword",(PrimitiveType)9,12184958,false,false);
				}
				//this is a primitive field name==oracleArchLogDeleteItem
				if(fieldId ==  16657198){
					return new Fdef("oracleArchLogDeleteItem",(PrimitiveType)1,16657198,false,false);
				}
				//this is a primitive field name==instanceId
				if(fieldId ==  12831888){
					return new Fdef("instanceId",(PrimitiveType)1,12831888,false,false);
				}
				//this is a primitive field name==archiveGrpName
				if(fieldId ==  3227118){
					return new Fdef("archiveGrpName",(PrimitiveType)9,3227118,false,false);
				}
				//this is a primitive field name==subclientId
				if(fieldId ==  10794118){
					return new Fdef("subclientId",(PrimitiveType)1,10794118,false,false);
				}
				//this is a primitive field name==appName
				if(fieldId ==  11169868){
					return new Fdef("appName",(PrimitiveType)9,11169868,false,false);
				}
				break;
			case 9:
				//this is a primitive field name==prepostUserName
				if(fieldId ==  4927449){
					return new Fdef("prepostUserName",(PrimitiveType)9,4927449,false,false);
				}
				//this is a list type field
				if(fieldId ==  2198219){
					return new Fdef("sqlContent",(PrimitiveType)13,2198219,true,false);
				}
				//this is a primitive field name==header type==Header
				if(fieldId ==  3465869){
					return new Fdef("header",(PrimitiveType)13,3465869,false,false);
				}
				break;
			}
			// Null means the id is not a field of this message.
			return null;

		}
		
		/// <summary>
		/// This builds a fresh list each call, so callers may modify it. The ids, codes and flags
		/// here must equal those in getFieldDef, or the two views of the schema disagree.
		/// </summary>
		public override List<Fdef> getAllFields() 
		{
			List<Fdef> fieldList = new List<Fdef>();
			// Scalar attributes are listed first, then element fields (lists, session, header).
			// This order differs from property declaration order.
			fieldList.Add(new Fdef("singleInstOpt",(PrimitiveType)4,2495781,false,false));
			fieldList.Add(new Fdef("dataStreamCountOracle",(PrimitiveType)1,8910147,false,false));
			fieldList.Add(new Fdef("clientName",(PrimitiveType)9,11732214,false,false));
			fieldList.Add(new Fdef("instanceName",(PrimitiveType)9,340160,false,false));
			fieldList.Add(new Fdef("networkAgents",(PrimitiveType)1,1739228,false,false));
			fieldList.Add(new Fdef("backupSetName",(PrimitiveType)9,15478251,false,false));
			fieldList.Add(new Fdef("prepostPassword",(PrimitiveType)9,12184958,false,false));
			fieldList.Add(new Fdef("oracleBackupDisableSwitchItem",(PrimitiveType)1,6798447,false,false));
			fieldList.Add(new Fdef("oracleArchLogItem",(PrimitiveType)1,2759395,false,false));
			fieldList.Add(new Fdef("oracleArchLogDeleteItem",(PrimitiveType)1,16657198,false,false));
			fieldList.Add(new Fdef("prepostUserName",(PrimitiveType)9,4927449,false,false));
			fieldList.Add(new Fdef("instanceId",(PrimitiveType)1,12831888,false,false));
			fieldList.Add(new Fdef("encryption",(PrimitiveType)1,14094211,false,false));
			fieldList.Add(new Fdef("appType",(PrimitiveType)1,11371771,false,false));
			fieldList.Add(new Fdef("operationId",(PrimitiveType)1,12263650,false,false));
			fieldList.Add(new Fdef("dataReaders",(PrimitiveType)1,1856774,false,false));
			fieldList.Add(new Fdef("archiveGrpName",(PrimitiveType)9,3227118,false,false));
			fieldList.Add(new Fdef("archiveIndexId",(PrimitiveType)1,9174635,false,false));
			fieldList.Add(new Fdef("subclientId",(PrimitiveType)1,10794118,false,false));
			fieldList.Add(new Fdef("clientId",(PrimitiveType)1,2438726,false,false));
			fieldList.Add(new Fdef("lastAccessTime",(PrimitiveType)1,6608263,false,false));
			fieldList.Add(new Fdef("postScan",(PrimitiveType)9,1999677,false,false));
			fieldList.Add(new Fdef("commcellNo",(PrimitiveType)1,11270351,false,false));
			fieldList.Add(new Fdef("appName",(PrimitiveType)9,11169868,false,false));
			fieldList.Add(new Fdef("sqlSubclientType",(PrimitiveType)1,14670007,false,false));
			fieldList.Add(new Fdef("modifyViaEvMgrs",(PrimitiveType)1,7251904,false,false));
			fieldList.Add(new Fdef("postBackup",(PrimitiveType)9,7144066,false,false));
			fieldList.Add(new Fdef("logStreamCountSQL",(PrimitiveType)1,7519811,false,false));
			fieldList.Add(new Fdef("actCtrl",(PrimitiveType)1,11474461,false,false));
			fieldList.Add(new Fdef("archiveGrpId",(PrimitiveType)1,5066046,false,false));
			fieldList.Add(new Fdef("preBackup",(PrimitiveType)9,3231301,false,false));
			fieldList.Add(new Fdef("systemState",(PrimitiveType)1,14051234,false,false));
			fieldList.Add(new Fdef("backupSetId",(PrimitiveType)1,923771,false,false));
			fieldList.Add(new Fdef("preScan",(PrimitiveType)9,16311232,false,false));
			fieldList.Add(new Fdef("oracleBackupControlFilesItem",(PrimitiveType)1,7689805,false,false));
			fieldList.Add(new Fdef("compression",(PrimitiveType)1,5921126,false,false));
			fieldList.Add(new Fdef("subclientName",(PrimitiveType)9,4977462,false,false));
			fieldList.Add(new Fdef("dataStreamCountSQL",(PrimitiveType)1,14114857,false,false));
			fieldList.Add(new Fdef("oracleBackupArchLogDestination",(PrimitiveType)9,10662176,true,false));
			fieldList.Add(new Fdef("session",(PrimitiveType)13,5276310,false,false));
			fieldList.Add(new Fdef("description",(PrimitiveType)9,3507196,true,false));
			fieldList.Add(new Fdef("content",(PrimitiveType)9,12006521,true,false));
			fieldList.Add(new Fdef("oracleDeleteArchLogDestination",(PrimitiveType)9,9828553,true,false));
			fieldList.Add(new Fdef("delcontent",(PrimitiveType)9,6692366,true,false));
			fieldList.Add(new Fdef("sqlContent",(PrimitiveType)13,2198219,true,false));
			fieldList.Add(new Fdef("header",(PrimitiveType)13,3465869,false,false));

			return fieldList;
		}
		
		/// <summary>
		/// This gives, per field, the same attributes the properties carry: XmlAttribute for
		/// scalars, XmlElement for lists and nested objects, ListData for lists, plus a data-member
		/// marker. Unrequested kinds return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
case 0: 
//this is a primitive field name==instanceName type==String
if(fieldId ==  340160){

switch(attributeName) {
 case AttributeEnum.XmlAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
 case AttributeEnum.IMWSDataMember: return  new XmlManagedMsg.IMWSDataMember();
}
// Any other attribute kind, such as ListData on a scalar, gets null rather than falling to the
// outer return.
return null;
}

//this is a primitive field name==session type==Session
if(fieldId ==  5276310){

switch(attributeName) {
 // session and header are written as unqualified child elements named after the property, matching
 // the attribute on the property itself.
 case AttributeEnum.XmlElement: return  new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
 case AttributeEnum.IMWSDataMember: return  new XmlManagedMsg.IMWSDataMember();
}
return null;
}

//this is a primitive field name==operationId type==int
if(fieldId ==  12263650){

switch(attributeName) {
 case AttributeEnum.XmlAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
 case AttributeEnum.IMWSDataMember: return  new XmlManagedMsg.IMWSDataMember();
}
return null;
}
break;
 
case 1: 
//this is a primitive field name==singleInstOpt type==unsigned long
if(fieldId ==  2495781){

switch(attributeName) {
 case AttributeEnum.XmlAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
 case AttributeEnum.IMWSDataMember: return  new XmlManagedMsg.IMWSDataMember();
}
return null;
}

//this is a primitive field name==backupSetName type==String
if(fieldId ==  15478251){

switch(attributeName) {
 case AttributeEnum.XmlAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
 case AttributeEnum.IMWSDataMember: return  new XmlManagedMsg.IMWSDataMember();
}
return null;
}

//this is a list type field
if(fieldId ==  12006521){

switch(attributeName) {
 // The element name is given explicitly here and must match the XmlElement name on the content
 // property.
 case AttributeEnum.XmlElement: return  new System.Xml.Serialization.XmlElementAttribute("content"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
 // The ListData attribute carries the element type name so the messaging layer knows how to read
 // each item.
 case AttributeEnum.ListData: return  new XmlManagedMsg.ListAttribute("String");
 case AttributeEnum.IMWSDataMember: return  new XmlManagedMsg.IMWSDataMember();
}
return null;
}

//this is a primitive field name==encryption type==int
if(fieldId ==  14094211){

switch(attributeName) {
 case AttributeEnum.XmlAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
 case AttributeEnum.IMWSDataMember: return  new XmlManagedMsg.IMWSDataMember();
}
return null;
}

//this is a primitive field name==appType type==int
if(fieldId ==  11371771){

switch(attributeName) {
 case AttributeEnum.XmlAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
 case AttributeEnum.IMWSDataMember: return  new XmlManagedMsg.IMWSDataMember();
}
return null;
}

//this is a primitive field name==commcellNo type==int
if(fieldId ==  11270351){

switch(attributeName) {
 case AttributeEnum.XmlAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
 case AttributeEnum.IMWSDataMember: return  new XmlManagedMsg.IMWSDataMember();
}
return null;
}

//this is a primitive field name==logStreamCountSQL type==int
if(fieldId ==  7519811){

switch(attributeName) {
 case AttributeEnum.XmlAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
 case AttributeEnum.IMWSDataMember: return  new XmlManagedMsg.IMWSDataMember();
}
return null;
}

//this is a primitive field name==actCtrl type==int
if(fieldId ==  11474461){

switch(attributeName) {
 case AttributeEnum.XmlAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
 case AttributeEnum.IMWSDataMember: return  new XmlManagedMsg.IMWSDataMember();
}
return null;
}

//this is a primitive field name==preBackup type==String
if(fieldId ==  3231301){

switch(attributeName) {
 case AttributeEnum.XmlAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
 case AttributeEnum.IMWSDataMember: return  new XmlManagedMsg.IMWSDataMember();
}
return null;
}

//this is a primitive field name==backupSetId type==int
if(fieldId ==  923771){

switch(attributeName) {
 case AttributeEnum.XmlAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
 case AttributeEnum.IMWSDataMember: return  new XmlManagedMsg.IMWSDataMember();
}
return null;
}
break;
 
case 2: 
//this is a primitive field name==preScan type==String
if(fieldId ==  16311232){

switch(attributeName) {
 case AttributeEnum.XmlAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
 case AttributeEnum.IMWSDataMember: return  new XmlManagedMsg.IMWSDataMember();
}
return null;
}

//this is a primitive field name==subclientName type==String
if(fieldId ==  4977462){

switch(attributeName) {
 case AttributeEnum.XmlAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
 case AttributeEnum.IMWSDataMember: return  new XmlManagedMsg.IMWSDataMember();
}
return null;
}
break;
 
case 3: 
//this is a list type field
if(fieldId ==  9828553){

switch(attributeName) {
 case AttributeEnum.XmlElement: return  new System.Xml.Serialization.XmlElementAttribute("oracleDeleteArchLogDestination"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
 case AttributeEnum.ListData: return  new XmlManagedMsg.ListAttribute("String");
 case AttributeEnum.IMWSDataMember: return  new XmlManagedMsg.IMWSDataMember();
}
return null;
}

//this is a primitive field name==lastAccessTime type==int
if(fieldId ==  6608263){

switch(attributeName) {
 case AttributeEnum.XmlAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
 case AttributeEnum.IMWSDataMember: return  new XmlManagedMsg.IMWSDataMember();
}
return null;
}
break;
 
case 4: 
//this is a primitive field name==clientName type==String
if(fieldId ==  11732214){

switch(attributeName) {
 case AttributeEnum.XmlAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
 case AttributeEnum.IMWSDataMember: return  new XmlManagedMsg.IMWSDataMember();
}
return null;
}

//this is a primitive field name==dataReaders type==int
if(fieldId ==  1856774){

switch(attributeName) {
 case AttributeEnum.XmlAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
 case AttributeEnum.IMWSDataMember: return  new XmlManagedMsg.IMWSDataMember();
}
return null;
}

//this is a primitive field name==modifyViaEvMgrs type==int
if(fieldId ==  7251904){

switch(attributeName) {
 case AttributeEnum.XmlAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
 case AttributeEnum.IMWSDataMember: return  new XmlManagedMsg.IMWSDataMember();
}
return null;
}

//this is a primitive field name==systemState type==int
if(fieldId ==  14051234){

switch(attributeName) {
 case AttributeEnum.XmlAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
 case AttributeEnum.IMWSDataMember: return  new XmlManagedMsg.IMWSDataMember();
}
return null;
}
break;
 
case 5: 
//this is a primitive field name==oracleArchLogItem type==int
if(fieldId ==  2759395){

switch(attributeName) {
 case AttributeEnum.XmlAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
 case AttributeEnum.IMWSDataMember: return  new XmlManagedMsg.IMWSDataMember();
}
return null;
}

//this is a primitive field name==archiveIndexId type==int
if(fieldId ==  9174635){

switch(attributeName) {
 case AttributeEnum.XmlAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
 case AttributeEnum.IMWSDataMember: return  new XmlManagedMsg.IMWSDataMember();
}
return null;
}

//this is a primitive field name==oracleBackupControlFilesItem type==int
if(fieldId ==  7689805){

switch(attributeName) {
 case AttributeEnum.XmlAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
 case AttributeEnum.IMWSDataMember: return  new XmlManagedMsg.IMWSDataMember();
}
return null;
}
break;
 
case 6: 
//this is a list type field
if(fieldId ==  10662176){

switch(attributeName) {
 case AttributeEnum.XmlElement: return  new System.Xml.Serialization.XmlElementAttribute("oracleBackupArchLogDestination"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
 case AttributeEnum.ListData: return  new XmlManagedMsg.ListAttribute("String");
 case AttributeEnum.IMWSDataMember: return  new XmlManagedMsg.IMWSDataMember();
}
return null;
}

//this is a list type field
if(fieldId ==  3507196){

switch(attributeName) {
 case AttributeEnum.XmlElement: return  new System.Xml.Serialization.XmlElementAttribute("description"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
 case AttributeEnum.ListData: return  new XmlManagedMsg.ListAttribute("String");
 case AttributeEnum.IMWSDataMember: return  new XmlManagedMsg.IMWSDataMember();
}
return null;
}

//this is a primitive field name==clientId type==int
if(fieldId ==  2438726){

switch(attributeName) {
 case AttributeEnum.XmlAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
 case AttributeEnum.IMWSDataMember: return  new XmlManagedMsg.IMWSDataMember();
}
return null;
}

//this is a list type field
if(fieldId ==  6692366){

switch(attributeName) {
 case AttributeEnum.XmlElement: return  new System.Xml.Serialization.XmlElementAttribute("delcontent"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
 case AttributeEnum.ListData: return  new XmlManagedMsg.ListAttribute("String");
 case AttributeEnum.IMWSDataMember: return  new XmlManagedMsg.IMWSDataMember();
}
return null;
}

//this is a primitive field name==postBackup type==String
if(fieldId ==  7144066){

switch(attributeName) {
 case AttributeEnum.XmlAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
 case AttributeEnum.IMWSDataMember: return  new XmlManagedMsg.IMWSDataMember();
}
return null;
}

//this is a primitive field name==archiveGrpId type==int
if(fieldId ==  5066046){

switch(attributeName) {
 case AttributeEnum.XmlAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
 case AttributeEnum.IMWSDataMember: return  new XmlManagedMsg.IMWSDataMember();
}
return null;
}

//this is a primitive field name==compression type==int
if(fieldId ==  5921126){

switch(attributeName) {
 case AttributeEnum.XmlAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
 case AttributeEnum.IMWSDataMember: return  new XmlManagedMsg.IMWSDataMember();
}
return null;
}
break;
 
case 7: 
//this is a primitive field name==dataStreamCountOracle type==int
if(fieldId ==  8910147){

switch(attributeName) {
 case AttributeEnum.XmlAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
 case AttributeEnum.IMWSDataMember: return  new XmlManagedMsg.IMWSDataMember();
}
return null;
}

//this is a primitive field name==oracleBackupDisableSwitchItem type==int
if(fieldId ==  6798447){

switch(attributeName) {
 case AttributeEnum.XmlAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
 case AttributeEnum.IMWSDataMember: return  new XmlManagedMsg.IMWSDataMember();
}
return null;
}

//this is a primitive field name==postScan type==String
if(fieldId ==  1999677){

switch(attributeName) {
 case AttributeEnum.XmlAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
 case AttributeEnum.IMWSDataMember: return  new XmlManagedMsg.IMWSDataMember();
}
return null;
}

//this is a primitive field name==sqlSubclientType type==int
if(fieldId ==  14670007){

switch(attributeName) {
 case AttributeEnum.XmlAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
 case AttributeEnum.IMWSDataMember: return  new XmlManagedMsg.IMWSDataMember();
}
return null;
}

//this is a primitive field name==dataStreamCountSQL type==int
if(fieldId ==  14114857){

switch(attributeName) {
 case AttributeEnum.XmlAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
 case AttributeEnum.IMWSDataMember: return  new XmlManagedMsg.IMWSDataMember();
}
return null;
}
break;
 
case 8: 
//this is a primitive field name==networkAgents type==int
if(fieldId ==  1739228){

switch(attributeName) {
 case AttributeEnum.XmlAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
 case AttributeEnum.IMWSDataMember: return  new XmlManagedMsg.IMWSDataMember();
}
return null;
}

//this is a primitive field name==prepostPassword type==String
if(fieldId ==  12184958){

switch(attributeName) {
 case AttributeEnum.XmlAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
 case AttributeEnum.IMWSDataMember: return  new XmlManagedMsg.IMWSDataMember();
}
return null;
}

//this is a primitive field name==oracleArchLogDeleteItem type==int
if(fieldId ==  16657198){

switch(attributeName) {
 case AttributeEnum.XmlAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
 case AttributeEnum.IMWSDataMember: return  new XmlManagedMsg.IMWSDataMember();
}
return null;
}

//this is a primitive field name==instanceId type==int
if(fieldId ==  12831888){

switch(attributeName) {
 case AttributeEnum.XmlAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
 case AttributeEnum.IMWSDataMember: return  new XmlManagedMsg.IMWSDataMember();
}
return null;
}

//this is a primitive field name==archiveGrpName type==String
if(fieldId ==  3227118){

switch(attributeName) {
 case AttributeEnum.XmlAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
 case AttributeEnum.IMWSDataMember: return  new XmlManagedMsg.IMWSDataMember();
}
return null;
}

//this is a primitive field name==subclientId type==int
if(fieldId ==  10794118){

switch(attributeName) {
 case AttributeEnum.XmlAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
 case AttributeEnum.IMWSDataMember: return  new XmlManagedMsg.IMWSDataMember();
}
return null;
}

//this is a primitive field name==appName type==String
if(fieldId ==  11169868){

switch(attributeName) {
 case AttributeEnum.XmlAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
 case AttributeEnum.IMWSDataMember: return  new XmlManagedMsg.IMWSDataMember();
}
return null;
}
break;
 
case 9: 
//this is a primitive field name==prepostUserName type==String
if(fieldId ==  4927449){

switch(attributeName) {
 case AttributeEnum.XmlAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
 case AttributeEnum.IMWSDataMember: return  new XmlManagedMsg.IMWSDataMember();
}
return null;
}

//this is a list type field
if(fieldId ==  2198219){

switch(attributeName) {
 case AttributeEnum.XmlElement: return  new System.Xml.Serialization.XmlElementAttribute("sqlContent"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
 case AttributeEnum.ListData: return  new XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QSQLDBInfo");
 case AttributeEnum.IMWSDataMember: return  new XmlManagedMsg.IMWSDataMember();
}
return null;
}

//this is a primitive field name==header type==Header
if(fieldId ==  3465869){

switch(attributeName) {
 case AttributeEnum.XmlElement: return  new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
 case AttributeEnum.IMWSDataMember: return  new XmlManagedMsg.IMWSDataMember();
}
return null;
}
break;
 
			}
			// An unknown id returns null, just as an unmatched attribute kind does.
			return null;
		}		
		
		// Returns the class attribute.
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
		{
            // This mirrors the attributes on the class. The root name and empty namespace must
            // stay in step with the XmlRoot at the top of the type.
            switch (attributeName) {
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.Serializable: return  new System.SerializableAttribute();
            // IsNullable = false means the root element is not written with xsi:nil.
            case AttributeEnum.XmlRootAttribute: return  new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetSubclientsReqMsg"){Namespace = "", IsNullable = false};
			
            }
			return null;
		}
        #endregion
        
		#region End XmlSpecifiedPopulator
		
		//Specifying Fields
		public bool oracleBackupArchLogDestinationFieldSpecified = false;
		/// <summary>
		/// Each flag starts false and becomes true only through its property setter. It never
		/// resets, so assigning a default value such as 0 or null still counts as set.
		/// </summary>
		public bool singleInstOptFieldSpecified = false;
		public bool dataStreamCountOracleFieldSpecified = false;
		public bool clientNameFieldSpecified = false;
		public bool instanceNameFieldSpecified = false;
		public bool sessionFieldSpecified = false;
		public bool networkAgentsFieldSpecified = false;
		public bool backupSetNameFieldSpecified = false;
		public bool prepostPasswordFieldSpecified = false;
		public bool oracleBackupDisableSwitchItemFieldSpecified = false;
		public bool descriptionFieldSpecified = false;
		public bool oracleArchLogItemFieldSpecified = false;
		public bool contentFieldSpecified = false;
		public bool oracleArchLogDeleteItemFieldSpecified = false;
		public bool prepostUserNameFieldSpecified = false;
		public bool instanceIdFieldSpecified = false;
		public bool encryptionFieldSpecified = false;
		public bool appTypeFieldSpecified = false;
		public bool operationIdFieldSpecified = false;
		public bool dataReadersFieldSpecified = false;
		public bool oracleDeleteArchLogDestinationFieldSpecified = false;
		public bool archiveGrpNameFieldSpecified = false;
		public bool archiveIndexIdFieldSpecified = false;
		public bool subclientIdFieldSpecified = false;
		public bool clientIdFieldSpecified = false;
		public bool lastAccessTimeFieldSpecified = false;
		public bool postScanFieldSpecified = false;
		public bool commcellNoFieldSpecified = false;
		public bool appNameFieldSpecified = false;
		public bool sqlSubclientTypeFieldSpecified = false;
		public bool delcontentFieldSpecified = false;
		public bool sqlContentFieldSpecified = false;
		public bool modifyViaEvMgrsFieldSpecified = false;
		public bool postBackupFieldSpecified = false;
		public bool logStreamCountSQLFieldSpecified = false;
		public bool actCtrlFieldSpecified = false;
		public bool archiveGrpIdFieldSpecified = false;
		public bool preBackupFieldSpecified = false;
		public bool systemStateFieldSpecified = false;
		public bool backupSetIdFieldSpecified = false;
		public bool preScanFieldSpecified = false;
		public bool oracleBackupControlFilesItemFieldSpecified = false;
		public bool headerFieldSpecified = false;
		public bool compressionFieldSpecified = false;
		public bool subclientNameFieldSpecified = false;
		public bool dataStreamCountSQLFieldSpecified = false;
		#endregion
        
    }
	
}
