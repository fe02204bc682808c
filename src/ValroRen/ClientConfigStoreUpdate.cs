/*
 * Defines a message that carries optional batches of table rows, plus a lookup error and change
 * info, and describes itself to a serializer that works by field id. Each payload sits in a
 * private field behind a property. That property's setter also raises a public Specified flag, so
 * the message records which parts a sender assigned. The CSMessageBase overrides map names to
 * numeric field ids, read and write values by id, build empty row instances, and supply field
 * definitions and attributes. The id-keyed overrides switch first on the id's last digit and then
 * on the full id, so their tables of ids must agree.
 */
namespace ValroRen
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using System;
    
    
    /// <summary>
    /// Message with 28 optional members: 26 row lists plus two single objects, tableLookupError and
    /// tableInfo. Adding a member means touching several places: the private field, the property,
    /// its is...Set view and its Specified flag. It also means updating getNameToFieldId,
    /// getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute, and for
    /// lists, getElementInstance. The new id must go under the bucket equal to its last digit, or
    /// the id-keyed methods will never reach it.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("TMMsg_ClientConfigStoreUpdate", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class ClientConfigStoreUpdate : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for backupSetNameTableRowList, null until assigned. Its field id 16151413
        /// ends in 3, so each id-keyed method files it under bucket 3.
        /// </summary>
        private System.Collections.Generic.List<TBLDataContract.BackupSetNameTableRow> backupSetNameTableRowListField;
        
        /// <summary>
        /// Backing store for commCellTableRowList. Field id 1814424, last digit 4, so it is handled
        /// in bucket 4.
        /// </summary>
        private System.Collections.Generic.List<TBLDataContract.CommCellTableRow> commCellTableRowListField;
        
        /// <summary>
        /// Backing store for backupSetPropTableRowList. Field id 596045 ends in 5 and sits in
        /// bucket 5 beside four other ids.
        /// </summary>
        private System.Collections.Generic.List<TBLDataContract.BackupSetPropTableRow> backupSetPropTableRowListField;
        
        /// <summary>
        /// Backing store for instFilterFileTableRowList. Field id 13566724, last digit 4, bucket 4.
        /// </summary>
        private System.Collections.Generic.List<TBLDataContract.InstFilterFileTableRow> instFilterFileTableRowListField;
        
        /// <summary>
        /// Backing store for jmBkpStatsTableRowList. Field id 9156485, last digit 5, bucket 5.
        /// </summary>
        private System.Collections.Generic.List<TBLDataContract.JMBkpStatsTableRow> jmBkpStatsTableRowListField;
        
        /// <summary>
        /// Backing store for applicationTableRowList. Field id 5593946 ends in 6, sharing bucket 6
        /// with tableLookupError.
        /// </summary>
        private System.Collections.Generic.List<TBLDataContract.ApplicationTableRow> applicationTableRowListField;
        
        /// <summary>
        /// Backing store for idaPropTableRowList. Field id 10634163, last digit 3, bucket 3.
        /// </summary>
        private System.Collections.Generic.List<TBLDataContract.IDAPropTableRow> idaPropTableRowListField;
        
        /// <summary>
        /// Backing store for instancePropTableRowList. Field id 11764642 ends in 2, sharing bucket
        /// 2 with tableInfo and extendedPropertiesTableRowList.
        /// </summary>
        private System.Collections.Generic.List<TBLDataContract.InstancePropTableRow> instancePropTableRowListField;
        
        /// <summary>
        /// Backing store for scFilterFileTableRowList. Field id 10463118, last digit 8, bucket 8.
        /// </summary>
        private System.Collections.Generic.List<TBLDataContract.ScFilterFileTableRow> scFilterFileTableRowListField;
        
        /// <summary>
        /// Backing store for backupSetFilterFileTableRowList. Field id 7087230 ends in 0, so it is
        /// matched in bucket 0.
        /// </summary>
        private System.Collections.Generic.List<TBLDataContract.BackupSetFilterFileTableRow> backupSetFilterFileTableRowListField;
        
        /// <summary>
        /// Backing store for idaNameTableRowList. Field id 9412315, last digit 5, bucket 5.
        /// </summary>
        private System.Collections.Generic.List<TBLDataContract.IDANameTableRow> idaNameTableRowListField;
        
        /// <summary>
        /// Backing store for componentPropTableRowList. Field id 1981450, last digit 0, bucket 0.
        /// </summary>
        private System.Collections.Generic.List<TBLDataContract.ComponentPropTableRow> componentPropTableRowListField;
        
        /// <summary>
        /// Backing store for clientGroupAssocTableRowList. Field id 1990539 is the only id ending
        /// in 9, so bucket 9 holds it alone.
        /// </summary>
        private System.Collections.Generic.List<TBLDataContract.ClientGroupAssocTableRow> clientGroupAssocTableRowListField;
        
        /// <summary>
        /// Backing store for clientTableRowList. Field id 12806485, last digit 5, bucket 5.
        /// </summary>
        private System.Collections.Generic.List<TBLDataContract.ClientTableRow> clientTableRowListField;
        
        /// <summary>
        /// Backing store for appTypeGroupTableRowList. Field id 1502798, last digit 8, bucket 8.
        /// </summary>
        private System.Collections.Generic.List<TBLDataContract.AppTypeGroupTableRow> appTypeGroupTableRowListField;
        
        /// <summary>
        /// Single GenericResp rather than a list. Field id 6337536 ends in 6. getElementInstance
        /// has no case for it.
        /// </summary>
        private GenericResp tableLookupErrorField;
        
        /// <summary>
        /// Backing store for platformTableRowList. Field id 6038013, last digit 3, bucket 3.
        /// </summary>
        private System.Collections.Generic.List<TBLDataContract.PlatformTableRow> platformTableRowListField;
        
        /// <summary>
        /// Backing store for schedTimeZoneTableRowList. Field id 1835514, last digit 4, bucket 4.
        /// </summary>
        private System.Collections.Generic.List<TBLDataContract.SchedTimeZoneTableRow> schedTimeZoneTableRowListField;
        
        /// <summary>
        /// Single ClientConfigTableChangeInfo rather than a list. Field id 7634332 ends in 2. Like
        /// tableLookupError, it has no element-instance case.
        /// </summary>
        private ClientConfigTableChangeInfo tableInfoField;

		/// <summary>
		/// Backing store for appTypeGroupAssocTableRowList. Field id 5434555, last digit 5, bucket
		/// 5.
		/// </summary>
		private System.Collections.Generic.List<TBLDataContract.AppTypeGroupAssocTableRow> appTypeGroupAssocTableRowListField;
        
        /// <summary>
        /// Backing store for instanceNameTableRowList. Field id 10542794, last digit 4, bucket 4.
        /// </summary>
        private System.Collections.Generic.List<TBLDataContract.InstanceNameTableRow> instanceNameTableRowListField;
        
        /// <summary>
        /// Backing store for subClientPropTableRowList. Field id 9761080, last digit 0, bucket 0.
        /// </summary>
        private System.Collections.Generic.List<TBLDataContract.SubClientPropTableRow> subClientPropTableRowListField;
        
        /// <summary>
        /// Backing store for idaTypeTableRowList. Its element type is spelled iDATypeTableRow.
        /// Field id 2499850, last digit 0, bucket 0.
        /// </summary>
        private System.Collections.Generic.List<TBLDataContract.iDATypeTableRow> idaTypeTableRowListField;
        
        /// <summary>
        /// Backing store for extendedPropertiesTableRowList. Field id 6725462, last digit 2, bucket
        /// 2.
        /// </summary>
        private System.Collections.Generic.List<TBLDataContract.ExtendedPropertiesTableRow> extendedPropertiesTableRowListField;

		/// <summary>
		/// Backing store for jobErrorDecisionRuleTableRowList. Field id 10276461 ends in 1, one of
		/// two ids in bucket 1.
		/// </summary>
		private System.Collections.Generic.List<TBLDataContract.JobErrorDecisionRuleTableRow> jobErrorDecisionRuleTableRowListField;
        
        /// <summary>
        /// Backing store for gxGlobalParamTableRowList. Field id 3726723, last digit 3, bucket 3.
        /// </summary>
        private System.Collections.Generic.List<TBLDataContract.GXGlobalParamTableRow> gxGlobalParamTableRowListField;
        
        /// <summary>
        /// Backing store for fileTypeAndExtensionsTableRowList. Field id 10688671, last digit 1,
        /// bucket 1.
        /// </summary>
        private System.Collections.Generic.List<TBLDataContract.FileTypeAndExtensionsTableRow> fileTypeAndExtensionsTableRowListField;
        
        /// <summary>
        /// Backing store for clientPropTableRowList. Field id 15120088, last digit 8, bucket 8.
        /// </summary>
        private System.Collections.Generic.List<TBLDataContract.ClientPropTableRow> clientPropTableRowListField;

		/// <summary>
		/// Serialized as the unqualified element backupSetNameTableRowList. It carries DataMember,
		/// so DataContractSerializer includes it under the class's DataContract attribute. The
		/// ListAttribute names its row type for the XmlManagedMsg layer.
		/// </summary>
		[XmlElementAttribute("backupSetNameTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TBLDataContract.BackupSetNameTableRow")]
#pragma warning disable 1591
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TBLDataContract.BackupSetNameTableRow> backupSetNameTableRowList
        {
            // Returns the stored reference, or null when nothing was assigned. Reading does not
            // touch the Specified flag.
            get
            {
                return this.backupSetNameTableRowListField;
            }
            set
            {
                // Stores the reference as given, null included. The list is not copied, so later
                // changes the caller makes to it show up in the message.
                this.backupSetNameTableRowListField = value;
                // Raised after every assignment, even of null, so the flag records that the setter
                // ran rather than that rows exist. getFieldValue tests for null before it consults
                // this flag.
                backupSetNameTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of backupSetNameTableRowListFieldSpecified. The flag turns true only
        /// through the property setter or a direct write to the public field.
        /// </summary>
        public bool isbackupSetNameTableRowListSet
        {
            get
            {
                return this.backupSetNameTableRowListFieldSpecified;
            }
            // Empty setter: assignments are silently dropped and the flag keeps its value.
            set
            {
            }
        }
        
#pragma warning restore 1591
		/// <summary>
		/// Element commCellTableRowList, holding TBLDataContract.CommCellTableRow rows under id
		/// 1814424. The setter stores the reference and raises commCellTableRowListFieldSpecified
		/// even for null.
		/// </summary>
		[XmlElementAttribute("commCellTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TBLDataContract.CommCellTableRow")]
#pragma warning disable 1591
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TBLDataContract.CommCellTableRow> commCellTableRowList
        {
            get
            {
                return this.commCellTableRowListField;
            }
            set
            {
                this.commCellTableRowListField = value;
                commCellTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports commCellTableRowListFieldSpecified. Writes to this property are discarded.
        /// </summary>
        public bool iscommCellTableRowListSet
        {
            get
            {
                return this.commCellTableRowListFieldSpecified;
            }
            set
            {
            }
        }
        
#pragma warning restore 1591
		/// <summary>
		/// Element backupSetPropTableRowList, holding TBLDataContract.BackupSetPropTableRow rows
		/// under id 596045. Each assignment sets backupSetPropTableRowListFieldSpecified to true.
		/// </summary>
		[XmlElementAttribute("backupSetPropTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TBLDataContract.BackupSetPropTableRow")]
#pragma warning disable 1591
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TBLDataContract.BackupSetPropTableRow> backupSetPropTableRowList
        {
            get
            {
                return this.backupSetPropTableRowListField;
            }
            set
            {
                this.backupSetPropTableRowListField = value;
                backupSetPropTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors backupSetPropTableRowListFieldSpecified. The setter ignores its value.
        /// </summary>
        public bool isbackupSetPropTableRowListSet
        {
            get
            {
                return this.backupSetPropTableRowListFieldSpecified;
            }
            set
            {
            }
        }
        
#pragma warning restore 1591
		/// <summary>
		/// Element instFilterFileTableRowList, holding TBLDataContract.InstFilterFileTableRow rows
		/// under id 13566724. Assigning, null included, marks
		/// instFilterFileTableRowListFieldSpecified true.
		/// </summary>
		[XmlElementAttribute("instFilterFileTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TBLDataContract.InstFilterFileTableRow")]
#pragma warning disable 1591
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TBLDataContract.InstFilterFileTableRow> instFilterFileTableRowList
        {
            get
            {
                return this.instFilterFileTableRowListField;
            }
            set
            {
                this.instFilterFileTableRowListField = value;
                instFilterFileTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes instFilterFileTableRowListFieldSpecified. Assigning here has no effect.
        /// </summary>
        public bool isinstFilterFileTableRowListSet
        {
            get
            {
                return this.instFilterFileTableRowListFieldSpecified;
            }
            set
            {
            }
        }
        
#pragma warning restore 1591
		/// <summary>
		/// Element jmBkpStatsTableRowList, holding TBLDataContract.JMBkpStatsTableRow rows under id
		/// 9156485. The setter raises jmBkpStatsTableRowListFieldSpecified after storing the
		/// reference.
		/// </summary>
		[XmlElementAttribute("jmBkpStatsTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TBLDataContract.JMBkpStatsTableRow")]
#pragma warning disable 1591
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TBLDataContract.JMBkpStatsTableRow> jmBkpStatsTableRowList
        {
            get
            {
                return this.jmBkpStatsTableRowListField;
            }
            set
            {
                this.jmBkpStatsTableRowListField = value;
                jmBkpStatsTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports jmBkpStatsTableRowListFieldSpecified. The empty setter discards input.
        /// </summary>
        public bool isjmBkpStatsTableRowListSet
        {
            get
            {
                return this.jmBkpStatsTableRowListFieldSpecified;
            }
            set
            {
            }
        }
        
#pragma warning restore 1591
		/// <summary>
		/// Element applicationTableRowList, holding TBLDataContract.ApplicationTableRow rows under
		/// id 5593946. It is the only list in bucket 6 that getElementInstance answers.
		/// </summary>
		[XmlElementAttribute("applicationTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TBLDataContract.ApplicationTableRow")]
#pragma warning disable 1591
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TBLDataContract.ApplicationTableRow> applicationTableRowList
        {
            get
            {
                return this.applicationTableRowListField;
            }
            set
            {
                this.applicationTableRowListField = value;
                applicationTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports applicationTableRowListFieldSpecified. Values written here are dropped.
        /// </summary>
        public bool isapplicationTableRowListSet
        {
            get
            {
                return this.applicationTableRowListFieldSpecified;
            }
            set
            {
            }
        }
        
#pragma warning restore 1591
		/// <summary>
		/// Element idaPropTableRowList, holding TBLDataContract.IDAPropTableRow rows under id
		/// 10634163. The setter marks idaPropTableRowListFieldSpecified true.
		/// </summary>
		[XmlElementAttribute("idaPropTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TBLDataContract.IDAPropTableRow")]
#pragma warning disable 1591
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TBLDataContract.IDAPropTableRow> idaPropTableRowList
        {
            get
            {
                return this.idaPropTableRowListField;
            }
            set
            {
                this.idaPropTableRowListField = value;
                idaPropTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes idaPropTableRowListFieldSpecified. It cannot clear the flag, because the setter
        /// is empty.
        /// </summary>
        public bool isidaPropTableRowListSet
        {
            get
            {
                return this.idaPropTableRowListFieldSpecified;
            }
            set
            {
            }
        }
        
#pragma warning restore 1591
		/// <summary>
		/// Element instancePropTableRowList, holding TBLDataContract.InstancePropTableRow rows
		/// under id 11764642. Assigning sets instancePropTableRowListFieldSpecified even when the
		/// list is null.
		/// </summary>
		[XmlElementAttribute("instancePropTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TBLDataContract.InstancePropTableRow")]
#pragma warning disable 1591
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TBLDataContract.InstancePropTableRow> instancePropTableRowList
        {
            get
            {
                return this.instancePropTableRowListField;
            }
            set
            {
                this.instancePropTableRowListField = value;
                instancePropTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors instancePropTableRowListFieldSpecified. Writes are ignored.
        /// </summary>
        public bool isinstancePropTableRowListSet
        {
            get
            {
                return this.instancePropTableRowListFieldSpecified;
            }
            set
            {
            }
        }
        
#pragma warning restore 1591
		/// <summary>
		/// Element scFilterFileTableRowList, holding TBLDataContract.ScFilterFileTableRow rows
		/// under id 10463118. The setter stores the reference and raises
		/// scFilterFileTableRowListFieldSpecified.
		/// </summary>
		[XmlElementAttribute("scFilterFileTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TBLDataContract.ScFilterFileTableRow")]
#pragma warning disable 1591
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TBLDataContract.ScFilterFileTableRow> scFilterFileTableRowList
        {
            get
            {
                return this.scFilterFileTableRowListField;
            }
            set
            {
                this.scFilterFileTableRowListField = value;
                scFilterFileTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports scFilterFileTableRowListFieldSpecified. The setter does nothing.
        /// </summary>
        public bool isscFilterFileTableRowListSet
        {
            get
            {
                return this.scFilterFileTableRowListFieldSpecified;
            }
            set
            {
            }
        }
        
#pragma warning restore 1591
		/// <summary>
		/// Element backupSetFilterFileTableRowList, holding
		/// TBLDataContract.BackupSetFilterFileTableRow rows under id 7087230. The setter raises
		/// backupSetFilterFileTableRowListFieldSpecified.
		/// </summary>
		[XmlElementAttribute("backupSetFilterFileTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TBLDataContract.BackupSetFilterFileTableRow")]
#pragma warning disable 1591
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TBLDataContract.BackupSetFilterFileTableRow> backupSetFilterFileTableRowList
        {
            get
            {
                return this.backupSetFilterFileTableRowListField;
            }
            set
            {
                this.backupSetFilterFileTableRowListField = value;
                backupSetFilterFileTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes backupSetFilterFileTableRowListFieldSpecified. Writing here leaves the flag
        /// unchanged.
        /// </summary>
        public bool isbackupSetFilterFileTableRowListSet
        {
            get
            {
                return this.backupSetFilterFileTableRowListFieldSpecified;
            }
            set
            {
            }
        }
        
#pragma warning restore 1591
		/// <summary>
		/// Element idaNameTableRowList, holding TBLDataContract.IDANameTableRow rows under id
		/// 9412315. Assignment marks idaNameTableRowListFieldSpecified true.
		/// </summary>
		[XmlElementAttribute("idaNameTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TBLDataContract.IDANameTableRow")]
#pragma warning disable 1591
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TBLDataContract.IDANameTableRow> idaNameTableRowList
        {
            get
            {
                return this.idaNameTableRowListField;
            }
            set
            {
                this.idaNameTableRowListField = value;
                idaNameTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports idaNameTableRowListFieldSpecified. Input to the setter is discarded.
        /// </summary>
        public bool isidaNameTableRowListSet
        {
            get
            {
                return this.idaNameTableRowListFieldSpecified;
            }
            set
            {
            }
        }
        
#pragma warning restore 1591
		/// <summary>
		/// Element componentPropTableRowList, holding TBLDataContract.ComponentPropTableRow rows
		/// under id 1981450. The setter raises componentPropTableRowListFieldSpecified.
		/// </summary>
		[XmlElementAttribute("componentPropTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TBLDataContract.ComponentPropTableRow")]
#pragma warning disable 1591
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TBLDataContract.ComponentPropTableRow> componentPropTableRowList
        {
            get
            {
                return this.componentPropTableRowListField;
            }
            set
            {
                this.componentPropTableRowListField = value;
                componentPropTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors componentPropTableRowListFieldSpecified. The setter is a no-op.
        /// </summary>
        public bool iscomponentPropTableRowListSet
        {
            get
            {
                return this.componentPropTableRowListFieldSpecified;
            }
            set
            {
            }
        }
        
#pragma warning restore 1591
		/// <summary>
		/// Element clientGroupAssocTableRowList, holding TBLDataContract.ClientGroupAssocTableRow
		/// rows under id 1990539. Assigning sets clientGroupAssocTableRowListFieldSpecified.
		/// </summary>
		[XmlElementAttribute("clientGroupAssocTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TBLDataContract.ClientGroupAssocTableRow")]
#pragma warning disable 1591
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TBLDataContract.ClientGroupAssocTableRow> clientGroupAssocTableRowList
        {
            get
            {
                return this.clientGroupAssocTableRowListField;
            }
            set
            {
                this.clientGroupAssocTableRowListField = value;
                clientGroupAssocTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes clientGroupAssocTableRowListFieldSpecified. Writes are dropped.
        /// </summary>
        public bool isclientGroupAssocTableRowListSet
        {
            get
            {
                return this.clientGroupAssocTableRowListFieldSpecified;
            }
            set
            {
            }
        }
        
#pragma warning restore 1591
		/// <summary>
		/// Element clientTableRowList, holding TBLDataContract.ClientTableRow rows under id
		/// 12806485. The setter raises clientTableRowListFieldSpecified whatever the value.
		/// </summary>
		[XmlElementAttribute("clientTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TBLDataContract.ClientTableRow")]
#pragma warning disable 1591
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TBLDataContract.ClientTableRow> clientTableRowList
        {
            get
            {
                return this.clientTableRowListField;
            }
            set
            {
                this.clientTableRowListField = value;
                clientTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports clientTableRowListFieldSpecified. The empty setter ignores assignments.
        /// </summary>
        public bool isclientTableRowListSet
        {
            get
            {
                return this.clientTableRowListFieldSpecified;
            }
            set
            {
            }
        }
        
#pragma warning restore 1591
        /// <summary>
        /// Element appTypeGroupTableRowList, holding TBLDataContract.AppTypeGroupTableRow rows
        /// under id 1502798. Assignment marks appTypeGroupTableRowListFieldSpecified true.
        /// </summary>
        [XmlElementAttribute("appTypeGroupTableRowList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TBLDataContract.AppTypeGroupTableRow")]
#pragma warning disable 1591
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TBLDataContract.AppTypeGroupTableRow> appTypeGroupTableRowList
        {
            get
            {
                return this.appTypeGroupTableRowListField;
            }
            set
            {
                this.appTypeGroupTableRowListField = value;
                appTypeGroupTableRowListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors appTypeGroupTableRowListFieldSpecified. Setting this property changes nothing.
        /// </summary>
        public bool isappTypeGroupTableRowListSet
        {
            get
            {
                return this.appTypeGroupTableRowListFieldSpecified;
            }
            set
            {
            }
        }

#pragma warning restore 1591
		/// <summary>
		/// A single GenericResp rather than a list. The XmlElement attribute has no name, so
		/// XmlSerializer uses the member name tableLookupError. There is no ListAttribute, and
		/// getFieldValue substitutes a new GenericResp when this is null.
		/// </summary>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
#pragma warning disable 1591
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp tableLookupError
        {
            get
            {
                return this.tableLookupErrorField;
            }
            set
            {
                this.tableLookupErrorField = value;
                tableLookupErrorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports tableLookupErrorFieldSpecified. The setter discards its value.
        /// </summary>
        public bool istableLookupErrorSet
        {
            get
            {
                return this.tableLookupErrorFieldSpecified;
            }
            set
            {
            }
        }
        
#pragma warning restore 1591
		/// <summary>
		/// Element platformTableRowList, holding TBLDataContract.PlatformTableRow rows under id
		/// 6038013. The setter raises platformTableRowListFieldSpecified.
		/// </summary>
		[XmlElementAttribute("platformTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TBLDataContract.PlatformTableRow")]
#pragma warning disable 1591
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TBLDataContract.PlatformTableRow> platformTableRowList
        {
            get
            {
                return this.platformTableRowListField;
            }
            set
            {
                this.platformTableRowListField = value;
                platformTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes platformTableRowListFieldSpecified. Writes are ignored.
        /// </summary>
        public bool isplatformTableRowListSet
        {
            get
            {
                return this.platformTableRowListFieldSpecified;
            }
            set
            {
            }
        }
        
#pragma warning restore 1591
		/// <summary>
		/// Element schedTimeZoneTableRowList, holding TBLDataContract.SchedTimeZoneTableRow rows
		/// under id 1835514. Assigning sets schedTimeZoneTableRowListFieldSpecified.
		/// </summary>
		[XmlElementAttribute("schedTimeZoneTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TBLDataContract.SchedTimeZoneTableRow")]
#pragma warning disable 1591
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TBLDataContract.SchedTimeZoneTableRow> schedTimeZoneTableRowList
        {
            get
            {
                return this.schedTimeZoneTableRowListField;
            }
            set
            {
                this.schedTimeZoneTableRowListField = value;
                schedTimeZoneTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports schedTimeZoneTableRowListFieldSpecified. The setter does nothing.
        /// </summary>
        public bool isschedTimeZoneTableRowListSet
        {
            get
            {
                return this.schedTimeZoneTableRowListFieldSpecified;
            }
            set
            {
            }
        }
        
#pragma warning restore 1591
		/// <summary>
		/// A single ClientConfigTableChangeInfo rather than a list. Its unnamed XmlElement
		/// attribute makes the element name default to tableInfo. Assignment raises
		/// tableInfoFieldSpecified, and getElementInstance returns null for its id.
		/// </summary>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
#pragma warning disable 1591
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientConfigTableChangeInfo tableInfo
        {
            get
            {
                return this.tableInfoField;
            }
            set
            {
                this.tableInfoField = value;
                tableInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors tableInfoFieldSpecified. Values written here are lost.
        /// </summary>
        public bool istableInfoSet
        {
            get
            {
                return this.tableInfoFieldSpecified;
            }
            set
            {
            }
        }
        
#pragma warning restore 1591
        /// <summary>
        /// Element appTypeGroupAssocTableRowList, holding TBLDataContract.AppTypeGroupAssocTableRow
        /// rows under id 5434555. The setter raises appTypeGroupAssocTableRowListFieldSpecified.
        /// </summary>
        [XmlElementAttribute("appTypeGroupAssocTableRowList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TBLDataContract.AppTypeGroupAssocTableRow")]
#pragma warning disable 1591
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TBLDataContract.AppTypeGroupAssocTableRow> appTypeGroupAssocTableRowList
        {
            get
            {
                return this.appTypeGroupAssocTableRowListField;
            }
            set
            {
                this.appTypeGroupAssocTableRowListField = value;
                appTypeGroupAssocTableRowListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes appTypeGroupAssocTableRowListFieldSpecified. The setter is empty.
        /// </summary>
        public bool isappTypeGroupAssocTableRowListSet
        {
            get
            {
                return this.appTypeGroupAssocTableRowListFieldSpecified;
            }
            set
            {
            }
        }
        
#pragma warning restore 1591
		/// <summary>
		/// Element instanceNameTableRowList, holding TBLDataContract.InstanceNameTableRow rows
		/// under id 10542794. Assigning marks instanceNameTableRowListFieldSpecified true.
		/// </summary>
		[XmlElementAttribute("instanceNameTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TBLDataContract.InstanceNameTableRow")]
#pragma warning disable 1591
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TBLDataContract.InstanceNameTableRow> instanceNameTableRowList
        {
            get
            {
                return this.instanceNameTableRowListField;
            }
            set
            {
                this.instanceNameTableRowListField = value;
                instanceNameTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports instanceNameTableRowListFieldSpecified. Writes have no effect.
        /// </summary>
        public bool isinstanceNameTableRowListSet
        {
            get
            {
                return this.instanceNameTableRowListFieldSpecified;
            }
            set
            {
            }
        }
        
#pragma warning restore 1591
		/// <summary>
		/// Element subClientPropTableRowList, holding TBLDataContract.SubClientPropTableRow rows
		/// under id 9761080. The setter raises subClientPropTableRowListFieldSpecified.
		/// </summary>
		[XmlElementAttribute("subClientPropTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TBLDataContract.SubClientPropTableRow")]
#pragma warning disable 1591
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TBLDataContract.SubClientPropTableRow> subClientPropTableRowList
        {
            get
            {
                return this.subClientPropTableRowListField;
            }
            set
            {
                this.subClientPropTableRowListField = value;
                subClientPropTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors subClientPropTableRowListFieldSpecified. Assignments are dropped.
        /// </summary>
        public bool issubClientPropTableRowListSet
        {
            get
            {
                return this.subClientPropTableRowListFieldSpecified;
            }
            set
            {
            }
        }
        
#pragma warning restore 1591
		/// <summary>
		/// Element idaTypeTableRowList, holding TBLDataContract.iDATypeTableRow rows under id
		/// 2499850. The setter raises idaTypeTableRowListFieldSpecified.
		/// </summary>
		[XmlElementAttribute("idaTypeTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TBLDataContract.iDATypeTableRow")]
#pragma warning disable 1591
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TBLDataContract.iDATypeTableRow> idaTypeTableRowList
        {
            get
            {
                return this.idaTypeTableRowListField;
            }
            set
            {
                this.idaTypeTableRowListField = value;
                idaTypeTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes idaTypeTableRowListFieldSpecified. The setter ignores input.
        /// </summary>
        public bool isidaTypeTableRowListSet
        {
            get
            {
                return this.idaTypeTableRowListFieldSpecified;
            }
            set
            {
            }
        }
        
#pragma warning restore 1591
		/// <summary>
		/// Element extendedPropertiesTableRowList, holding
		/// TBLDataContract.ExtendedPropertiesTableRow rows under id 6725462. Assigning sets
		/// extendedPropertiesTableRowListFieldSpecified.
		/// </summary>
		[XmlElementAttribute("extendedPropertiesTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TBLDataContract.ExtendedPropertiesTableRow")]
#pragma warning disable 1591
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TBLDataContract.ExtendedPropertiesTableRow> extendedPropertiesTableRowList
        {
            get
            {
                return this.extendedPropertiesTableRowListField;
            }
            set
            {
                this.extendedPropertiesTableRowListField = value;
                extendedPropertiesTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports extendedPropertiesTableRowListFieldSpecified. Writing here changes nothing.
        /// </summary>
        public bool isextendedPropertiesTableRowListSet
        {
            get
            {
                return this.extendedPropertiesTableRowListFieldSpecified;
            }
            set
            {
            }
        }
        
#pragma warning restore 1591
		/// <summary>
		/// Element jobErrorDecisionRuleTableRowList, holding
		/// TBLDataContract.JobErrorDecisionRuleTableRow rows under id 10276461. The setter raises
		/// jobErrorDecisionRuleTableRowListFieldSpecified.
		/// </summary>
		[XmlElementAttribute("jobErrorDecisionRuleTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TBLDataContract.JobErrorDecisionRuleTableRow")]
#pragma warning disable 1591
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TBLDataContract.JobErrorDecisionRuleTableRow> jobErrorDecisionRuleTableRowList
        {
            get
            {
                return this.jobErrorDecisionRuleTableRowListField;
            }
            set
            {
                this.jobErrorDecisionRuleTableRowListField = value;
                jobErrorDecisionRuleTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors jobErrorDecisionRuleTableRowListFieldSpecified. The empty setter discards
        /// values.
        /// </summary>
        public bool isjobErrorDecisionRuleTableRowListSet
        {
            get
            {
                return this.jobErrorDecisionRuleTableRowListFieldSpecified;
            }
            set
            {
            }
        }
        
#pragma warning restore 1591
		/// <summary>
		/// Element gxGlobalParamTableRowList, holding TBLDataContract.GXGlobalParamTableRow rows
		/// under id 3726723. Assignment marks gxGlobalParamTableRowListFieldSpecified true.
		/// </summary>
		[XmlElementAttribute("gxGlobalParamTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TBLDataContract.GXGlobalParamTableRow")]
#pragma warning disable 1591
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TBLDataContract.GXGlobalParamTableRow> gxGlobalParamTableRowList
        {
            get
            {
                return this.gxGlobalParamTableRowListField;
            }
            set
            {
                this.gxGlobalParamTableRowListField = value;
                gxGlobalParamTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes gxGlobalParamTableRowListFieldSpecified. Writes are ignored.
        /// </summary>
        public bool isgxGlobalParamTableRowListSet
        {
            get
            {
                return this.gxGlobalParamTableRowListFieldSpecified;
            }
            set
            {
            }
        }
        
#pragma warning restore 1591
		/// <summary>
		/// Element fileTypeAndExtensionsTableRowList, holding
		/// TBLDataContract.FileTypeAndExtensionsTableRow rows under id 10688671. The setter raises
		/// fileTypeAndExtensionsTableRowListFieldSpecified.
		/// </summary>
		[XmlElementAttribute("fileTypeAndExtensionsTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TBLDataContract.FileTypeAndExtensionsTableRow")]
#pragma warning disable 1591
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TBLDataContract.FileTypeAndExtensionsTableRow> fileTypeAndExtensionsTableRowList
        {
            get
            {
                return this.fileTypeAndExtensionsTableRowListField;
            }
            set
            {
                this.fileTypeAndExtensionsTableRowListField = value;
                fileTypeAndExtensionsTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports fileTypeAndExtensionsTableRowListFieldSpecified. The setter does nothing.
        /// </summary>
        public bool isfileTypeAndExtensionsTableRowListSet
        {
            get
            {
                return this.fileTypeAndExtensionsTableRowListFieldSpecified;
            }
            set
            {
            }
        }
        
#pragma warning restore 1591
		/// <summary>
		/// Element clientPropTableRowList, holding TBLDataContract.ClientPropTableRow rows under id
		/// 15120088. Assigning sets clientPropTableRowListFieldSpecified even for null.
		/// </summary>
		[XmlElementAttribute("clientPropTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TBLDataContract.ClientPropTableRow")]
#pragma warning disable 1591
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TBLDataContract.ClientPropTableRow> clientPropTableRowList
        {
            get
            {
                return this.clientPropTableRowListField;
            }
            set
            {
                this.clientPropTableRowListField = value;
                clientPropTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors clientPropTableRowListFieldSpecified. Assignments are dropped.
        /// </summary>
        public bool isclientPropTableRowListSet
        {
            get
            {
                return this.clientPropTableRowListFieldSpecified;
            }
            set
            {
            }
        }
        
#pragma warning restore 1591
        /// <summary>
        /// Public presence flags, one per member, all starting false. The property setters set them
        /// to true, and nothing in this class resets them. Outside code can write them directly,
        /// which changes what getFieldValue reports without touching the stored value. They carry
        /// no DataMember attribute, so DataContractSerializer leaves them out.
        /// </summary>
        public bool backupSetNameTableRowListFieldSpecified = false;
        
        public bool commCellTableRowListFieldSpecified = false;
        
        public bool backupSetPropTableRowListFieldSpecified = false;
        
        public bool instFilterFileTableRowListFieldSpecified = false;
        
        public bool jmBkpStatsTableRowListFieldSpecified = false;
        
        public bool applicationTableRowListFieldSpecified = false;
        
        public bool idaPropTableRowListFieldSpecified = false;
        
        public bool instancePropTableRowListFieldSpecified = false;
        
        public bool scFilterFileTableRowListFieldSpecified = false;
        
        public bool backupSetFilterFileTableRowListFieldSpecified = false;
        
        public bool idaNameTableRowListFieldSpecified = false;
        
        public bool componentPropTableRowListFieldSpecified = false;
        
        public bool clientGroupAssocTableRowListFieldSpecified = false;
        
        public bool clientTableRowListFieldSpecified = false;
        
        public bool appTypeGroupTableRowListFieldSpecified = false;
        
        /// <summary>
        /// Flag for the single GenericResp member. getFieldValue returns it only when
        /// tableLookupError is non-null.
        /// </summary>
        public bool tableLookupErrorFieldSpecified = false;
        
        public bool platformTableRowListFieldSpecified = false;
        
        public bool schedTimeZoneTableRowListFieldSpecified = false;
        
        /// <summary>
        /// Flag for the single tableInfo member. It is read by istableInfoSet and by getFieldValue
        /// when tableInfo is non-null.
        /// </summary>
        public bool tableInfoFieldSpecified = false;
        
        public bool appTypeGroupAssocTableRowListFieldSpecified = false;
        
        public bool instanceNameTableRowListFieldSpecified = false;
        
        public bool subClientPropTableRowListFieldSpecified = false;
        
        public bool idaTypeTableRowListFieldSpecified = false;
        
        public bool extendedPropertiesTableRowListFieldSpecified = false;
        
        public bool jobErrorDecisionRuleTableRowListFieldSpecified = false;
        
        public bool gxGlobalParamTableRowListFieldSpecified = false;
        
        public bool fileTypeAndExtensionsTableRowListFieldSpecified = false;
        
        /// <summary>
        /// Last of the 28 flags. Their count and names must keep pace with the members listed in
        /// getAllFields.
        /// </summary>
        public bool clientPropTableRowListFieldSpecified = false;
        
        /// <summary>
        /// Leaves all 28 members null and all flags false. For each known id on a fresh message,
        /// getFieldValue therefore yields an empty placeholder and false.
        /// </summary>
        public ClientConfigStoreUpdate()
        {
        }
        
        /// <summary>
        /// Describes the class to the CSMessageBase machinery as a Cdef built from the class name,
        /// the namespace and a fixed numeric code. A new Cdef is created on every call.
        /// </summary>
        public override Cdef getClassDef()
        {
            // The two strings repeat the declared class and namespace names exactly.
            return new Cdef("ClientConfigStoreUpdate", "ValroRen", 209185725);
        }
        
        /// <summary>
        /// Reads a member by field id into fieldValue and reports whether it counts as set. A null
        /// member yields a fresh empty list, or a new GenericResp or ClientConfigTableChangeInfo,
        /// together with false. A non-null member yields the stored reference together with its
        /// Specified flag. An unknown id returns false and leaves fieldValue as the caller passed
        /// it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Splitting on the last digit narrows the search first. For id 12806485, 12806485 % 10
            // = 5, so only bucket 5 is scanned before the exact match picks clientTableRowList.
            // Ids listed nowhere, including 0 and negatives, match no inner case and reach the
            // final return false.
            switch (fieldId % 10)
            {
                case 0:
                    // Bucket 0 holds four ids in four single-case switches. An id that misses one
                    // continues to the next, which behaves like one switch with four cases.
                    switch (fieldId)
                    {
                        case 7087230:
                            // Null is tested first. The placeholder list is new on each call and
                            // is never stored, so adding rows to it leaves the message unchanged.
                            if ((this.backupSetFilterFileTableRowList == null))
                            {
                                fieldValue = new System.Collections.Generic.List<TBLDataContract.BackupSetFilterFileTableRow>();
                                return false;
                            }
                            // Hands back the live list, not a copy, so a caller that modifies it
                            // modifies the message.
                            fieldValue = this.backupSetFilterFileTableRowList;
                            // After backupSetFilterFileTableRowList = someList, this returns
                            // someList with true. If the public flag were later set to false
                            // directly, it would return someList with false.
                            return this.backupSetFilterFileTableRowListFieldSpecified;
                    }
                    switch (fieldId)
                    {
                        case 1981450:
                            if ((this.componentPropTableRowList == null))
                            {
                                fieldValue = new System.Collections.Generic.List<TBLDataContract.ComponentPropTableRow>();
                                return false;
                            }
                            fieldValue = this.componentPropTableRowList;
                            return this.componentPropTableRowListFieldSpecified;
                    }

					switch (fieldId)
					{
						case 9761080:
							if ((this.subClientPropTableRowList == null))
							{
								fieldValue = new System.Collections.Generic.List<TBLDataContract.SubClientPropTableRow>();
								return false;
							}
							fieldValue = this.subClientPropTableRowList;
							return this.subClientPropTableRowListFieldSpecified;
					}

					switch (fieldId)
					{
						case 2499850:
							if ((this.idaTypeTableRowList == null))
							{
								fieldValue = new System.Collections.Generic.List<TBLDataContract.iDATypeTableRow>();
								return false;
							}
							fieldValue = this.idaTypeTableRowList;
							return this.idaTypeTableRowListFieldSpecified;
					}

					// Reached by an unknown id whose last digit is 0; control drops to the shared
					// return false.
					break;
                case 1:
					switch (fieldId)
					{
						case 10276461:
							if ((this.jobErrorDecisionRuleTableRowList == null))
							{
								fieldValue = new System.Collections.Generic.List<TBLDataContract.JobErrorDecisionRuleTableRow>();
								return false;
							}
							fieldValue = this.jobErrorDecisionRuleTableRowList;
							return this.jobErrorDecisionRuleTableRowListFieldSpecified;
					}

					// Second id of bucket 1. The bucket has two single-case switches, which behave
					// like one switch.
					switch (fieldId)
                    {
                        case 10688671:
                            if ((this.fileTypeAndExtensionsTableRowList == null))
                            {
                                fieldValue = new System.Collections.Generic.List<TBLDataContract.FileTypeAndExtensionsTableRow>();
                                return false;
                            }
                            fieldValue = this.fileTypeAndExtensionsTableRowList;
                            return this.fileTypeAndExtensionsTableRowListFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 11764642:
                            if ((this.instancePropTableRowList == null))
                            {
                                fieldValue = new System.Collections.Generic.List<TBLDataContract.InstancePropTableRow>();
                                return false;
                            }
                            fieldValue = this.instancePropTableRowList;
                            return this.instancePropTableRowListFieldSpecified;
                    }
                    switch (fieldId)
                    {
                        case 7634332:
                            // The cast to object makes this a reference comparison, so an
                            // overloaded == on ClientConfigTableChangeInfo cannot sway the null
                            // test.
                            if (((object)this.tableInfo == null))
                            {
                                // A null tableInfo produces a default-constructed
                                // ClientConfigTableChangeInfo with false. This is the
                                // single-object counterpart of the empty list used for list
                                // members.
                                fieldValue = new ClientConfigTableChangeInfo();
                                return false;
                            }
                            fieldValue = this.tableInfo;
                            return this.tableInfoFieldSpecified;
                    }
                    switch (fieldId)
                    {
                        case 6725462:
                            if ((this.extendedPropertiesTableRowList == null))
                            {
                                fieldValue = new System.Collections.Generic.List<TBLDataContract.ExtendedPropertiesTableRow>();
                                return false;
                            }
                            fieldValue = this.extendedPropertiesTableRowList;
                            return this.extendedPropertiesTableRowListFieldSpecified;
                    }
                    break;
                case 3:
                    // Bucket 3 holds four ids; for example 6038013 % 10 = 3 reaches
                    // platformTableRowList in the third switch.
                    switch (fieldId)
                    {
                        case 16151413:
                            if ((this.backupSetNameTableRowList == null))
                            {
                                fieldValue = new System.Collections.Generic.List<TBLDataContract.BackupSetNameTableRow>();
                                return false;
                            }
                            fieldValue = this.backupSetNameTableRowList;
                            return this.backupSetNameTableRowListFieldSpecified;
                    }
                    switch (fieldId)
                    {
                        case 10634163:
                            if ((this.idaPropTableRowList == null))
                            {
                                fieldValue = new System.Collections.Generic.List<TBLDataContract.IDAPropTableRow>();
                                return false;
                            }
                            fieldValue = this.idaPropTableRowList;
                            return this.idaPropTableRowListFieldSpecified;
                    }
                    switch (fieldId)
                    {
                        case 6038013:
                            if ((this.platformTableRowList == null))
                            {
                                fieldValue = new System.Collections.Generic.List<TBLDataContract.PlatformTableRow>();
                                return false;
                            }
                            fieldValue = this.platformTableRowList;
                            return this.platformTableRowListFieldSpecified;
                    }
                    switch (fieldId)
                    {
                        case 3726723:
                            if ((this.gxGlobalParamTableRowList == null))
                            {
                                fieldValue = new System.Collections.Generic.List<TBLDataContract.GXGlobalParamTableRow>();
                                return false;
                            }
                            fieldValue = this.gxGlobalParamTableRowList;
                            return this.gxGlobalParamTableRowListFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1814424:
                            if ((this.commCellTableRowList == null))
                            {
                                fieldValue = new System.Collections.Generic.List<TBLDataContract.CommCellTableRow>();
                                return false;
                            }
                            fieldValue = this.commCellTableRowList;
                            return this.commCellTableRowListFieldSpecified;
                    }
                    switch (fieldId)
                    {
                        case 13566724:
                            if ((this.instFilterFileTableRowList == null))
                            {
                                fieldValue = new System.Collections.Generic.List<TBLDataContract.InstFilterFileTableRow>();
                                return false;
                            }
                            fieldValue = this.instFilterFileTableRowList;
                            return this.instFilterFileTableRowListFieldSpecified;
                    }
                    switch (fieldId)
                    {
                        case 1835514:
                            if ((this.schedTimeZoneTableRowList == null))
                            {
                                fieldValue = new System.Collections.Generic.List<TBLDataContract.SchedTimeZoneTableRow>();
                                return false;
                            }
                            fieldValue = this.schedTimeZoneTableRowList;
                            return this.schedTimeZoneTableRowListFieldSpecified;
                    }
                    switch (fieldId)
                    {
                        case 10542794:
                            if ((this.instanceNameTableRowList == null))
                            {
                                fieldValue = new System.Collections.Generic.List<TBLDataContract.InstanceNameTableRow>();
                                return false;
                            }
                            fieldValue = this.instanceNameTableRowList;
                            return this.instanceNameTableRowListFieldSpecified;
                    }
                    break;
                case 5:
                    // Bucket 5 is the largest, with five ids, all ending in 5.
                    switch (fieldId)
                    {
                        case 596045:
                            if ((this.backupSetPropTableRowList == null))
                            {
                                fieldValue = new System.Collections.Generic.List<TBLDataContract.BackupSetPropTableRow>();
                                return false;
                            }
                            fieldValue = this.backupSetPropTableRowList;
                            return this.backupSetPropTableRowListFieldSpecified;
                    }
                    switch (fieldId)
                    {
                        case 9156485:
                            if ((this.jmBkpStatsTableRowList == null))
                            {
                                fieldValue = new System.Collections.Generic.List<TBLDataContract.JMBkpStatsTableRow>();
                                return false;
                            }
                            fieldValue = this.jmBkpStatsTableRowList;
                            return this.jmBkpStatsTableRowListFieldSpecified;
                    }
                    switch (fieldId)
                    {
                        case 9412315:
                            if ((this.idaNameTableRowList == null))
                            {
                                fieldValue = new System.Collections.Generic.List<TBLDataContract.IDANameTableRow>();
                                return false;
                            }
                            fieldValue = this.idaNameTableRowList;
                            return this.idaNameTableRowListFieldSpecified;
                    }
                    switch (fieldId)
                    {
                        case 12806485:
                            if ((this.clientTableRowList == null))
                            {
                                fieldValue = new System.Collections.Generic.List<TBLDataContract.ClientTableRow>();
                                return false;
                            }
                            fieldValue = this.clientTableRowList;
                            return this.clientTableRowListFieldSpecified;
                    }
                    switch (fieldId)
                    {
                        case 5434555:
                            if ((this.appTypeGroupAssocTableRowList == null))
                            {
                                fieldValue = new System.Collections.Generic.List<TBLDataContract.AppTypeGroupAssocTableRow>();
                                return false;
                            }
                            fieldValue = this.appTypeGroupAssocTableRowList;
                            return this.appTypeGroupAssocTableRowListFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 5593946:
                            if ((this.applicationTableRowList == null))
                            {
                                fieldValue = new System.Collections.Generic.List<TBLDataContract.ApplicationTableRow>();
                                return false;
                            }
                            fieldValue = this.applicationTableRowList;
                            return this.applicationTableRowListFieldSpecified;
                    }
                    switch (fieldId)
                    {
                        case 6337536:
                            // Same reference-only null test as tableInfo. A null tableLookupError
                            // yields a new GenericResp and false.
                            if (((object)this.tableLookupError == null))
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.tableLookupError;
                            return this.tableLookupErrorFieldSpecified;
                    }
                    break;
                // There is no bucket 7 because no id ends in 7. Such an id falls straight through
                // the outer switch to return false.
                case 8:
                    switch (fieldId)
                    {
                        case 10463118:
                            if ((this.scFilterFileTableRowList == null))
                            {
                                fieldValue = new System.Collections.Generic.List<TBLDataContract.ScFilterFileTableRow>();
                                return false;
                            }
                            fieldValue = this.scFilterFileTableRowList;
                            return this.scFilterFileTableRowListFieldSpecified;
                    }
                    switch (fieldId)
                    {
                        case 1502798:
                            if ((this.appTypeGroupTableRowList == null))
                            {
                                fieldValue = new System.Collections.Generic.List<TBLDataContract.AppTypeGroupTableRow>();
                                return false;
                            }
                            fieldValue = this.appTypeGroupTableRowList;
                            return this.appTypeGroupTableRowListFieldSpecified;
                    }
                    switch (fieldId)
                    {
                        case 15120088:
                            if ((this.clientPropTableRowList == null))
                            {
                                fieldValue = new System.Collections.Generic.List<TBLDataContract.ClientPropTableRow>();
                                return false;
                            }
                            fieldValue = this.clientPropTableRowList;
                            return this.clientPropTableRowListFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1990539:
                            if ((this.clientGroupAssocTableRowList == null))
                            {
                                fieldValue = new System.Collections.Generic.List<TBLDataContract.ClientGroupAssocTableRow>();
                                return false;
                            }
                            fieldValue = this.clientGroupAssocTableRowList;
                            return this.clientGroupAssocTableRowListFieldSpecified;
                    }
                    break;
            }
            // Shared fallback for unknown last digits and for known buckets whose inner switches
            // found no match.
            return false;
        }
        
        /// <summary>
        /// Writes a member by field id through its property, so the matching Specified flag is
        /// raised just as a direct assignment would raise it. The object is cast straight to the
        /// member's type. Null passes the cast and is stored with the flag set to true. An object
        /// of another type throws InvalidCastException before anything changes. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Same last-digit routing as getFieldValue. For example, 7634332 % 10 = 2 lands in
            // bucket 2 and assigns tableInfo.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7087230:
                            // Assigning through the property rather than the private field is what
                            // sets backupSetFilterFileTableRowListFieldSpecified.
                            this.backupSetFilterFileTableRowList = ((System.Collections.Generic.List<TBLDataContract.BackupSetFilterFileTableRow>)(fieldValue));
                            break;
                        case 1981450:
                            this.componentPropTableRowList = ((System.Collections.Generic.List<TBLDataContract.ComponentPropTableRow>)(fieldValue));
                            break;
                        case 9761080:
                            this.subClientPropTableRowList = ((System.Collections.Generic.List<TBLDataContract.SubClientPropTableRow>)(fieldValue));
                            break;
						case 2499850:
							this.idaTypeTableRowList = ((System.Collections.Generic.List<TBLDataContract.iDATypeTableRow>)(fieldValue));
							break;
						// Bucket-0 ids not listed above change nothing.
						default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
						case 10276461:
							this.jobErrorDecisionRuleTableRowList = ((System.Collections.Generic.List<TBLDataContract.JobErrorDecisionRuleTableRow>)(fieldValue));
							break;
						case 10688671:
                            this.fileTypeAndExtensionsTableRowList = ((System.Collections.Generic.List<TBLDataContract.FileTypeAndExtensionsTableRow>)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 11764642:
                            this.instancePropTableRowList = ((System.Collections.Generic.List<TBLDataContract.InstancePropTableRow>)(fieldValue));
                            break;
                        case 7634332:
                            // The cast runs before the property setter. A value of the wrong type
                            // throws, tableInfo stays as it was, and tableInfoFieldSpecified is
                            // not raised.
                            this.tableInfo = ((ClientConfigTableChangeInfo)(fieldValue));
                            break;
                        case 6725462:
                            this.extendedPropertiesTableRowList = ((System.Collections.Generic.List<TBLDataContract.ExtendedPropertiesTableRow>)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16151413:
                            this.backupSetNameTableRowList = ((System.Collections.Generic.List<TBLDataContract.BackupSetNameTableRow>)(fieldValue));
                            break;
                        case 10634163:
                            this.idaPropTableRowList = ((System.Collections.Generic.List<TBLDataContract.IDAPropTableRow>)(fieldValue));
                            break;
                        case 6038013:
                            this.platformTableRowList = ((System.Collections.Generic.List<TBLDataContract.PlatformTableRow>)(fieldValue));
                            break;
                        case 3726723:
                            this.gxGlobalParamTableRowList = ((System.Collections.Generic.List<TBLDataContract.GXGlobalParamTableRow>)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1814424:
                            this.commCellTableRowList = ((System.Collections.Generic.List<TBLDataContract.CommCellTableRow>)(fieldValue));
                            break;
                        case 13566724:
                            this.instFilterFileTableRowList = ((System.Collections.Generic.List<TBLDataContract.InstFilterFileTableRow>)(fieldValue));
                            break;
                        case 1835514:
                            this.schedTimeZoneTableRowList = ((System.Collections.Generic.List<TBLDataContract.SchedTimeZoneTableRow>)(fieldValue));
                            break;
                        case 10542794:
                            this.instanceNameTableRowList = ((System.Collections.Generic.List<TBLDataContract.InstanceNameTableRow>)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 596045:
                            this.backupSetPropTableRowList = ((System.Collections.Generic.List<TBLDataContract.BackupSetPropTableRow>)(fieldValue));
                            break;
                        case 9156485:
                            this.jmBkpStatsTableRowList = ((System.Collections.Generic.List<TBLDataContract.JMBkpStatsTableRow>)(fieldValue));
                            break;
                        case 9412315:
                            this.idaNameTableRowList = ((System.Collections.Generic.List<TBLDataContract.IDANameTableRow>)(fieldValue));
                            break;
                        case 12806485:
                            this.clientTableRowList = ((System.Collections.Generic.List<TBLDataContract.ClientTableRow>)(fieldValue));
                            break;
                        case 5434555:
                            this.appTypeGroupAssocTableRowList = ((System.Collections.Generic.List<TBLDataContract.AppTypeGroupAssocTableRow>)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 5593946:
                            this.applicationTableRowList = ((System.Collections.Generic.List<TBLDataContract.ApplicationTableRow>)(fieldValue));
                            break;
                        case 6337536:
                            // Assigns through tableLookupError's property, raising
                            // tableLookupErrorFieldSpecified. A value that is not a GenericResp
                            // throws before storing.
                            this.tableLookupError = ((GenericResp)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10463118:
                            this.scFilterFileTableRowList = ((System.Collections.Generic.List<TBLDataContract.ScFilterFileTableRow>)(fieldValue));
                            break;
                        case 1502798:
                            this.appTypeGroupTableRowList = ((System.Collections.Generic.List<TBLDataContract.AppTypeGroupTableRow>)(fieldValue));
                            break;
                        case 15120088:
                            this.clientPropTableRowList = ((System.Collections.Generic.List<TBLDataContract.ClientPropTableRow>)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1990539:
                            // Lone id of bucket 9. Any other id ending in 9 is silently ignored.
                            this.clientGroupAssocTableRowList = ((System.Collections.Generic.List<TBLDataContract.ClientGroupAssocTableRow>)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Builds one fresh, default-constructed row of a list member's element type, keyed by the
        /// list's field id. Only the 26 list ids are answered. The single-object ids 6337536 and
        /// 7634332, and any unknown id, return null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            // Routing mirrors getFieldValue. 1502798 % 10 = 8 selects bucket 8, which returns a
            // new TBLDataContract.AppTypeGroupTableRow.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7087230:
                            return new TBLDataContract.BackupSetFilterFileTableRow();
                        case 1981450:
                            return new TBLDataContract.ComponentPropTableRow();
                        case 9761080:
                            return new TBLDataContract.SubClientPropTableRow();
						case 2499850:
							return new TBLDataContract.iDATypeTableRow();
					}

                    // An unmatched bucket-0 id leaves the switch and returns null.
                    break;
                case 1:
					switch (fieldId)
					{
						case 10276461:
							return new TBLDataContract.JobErrorDecisionRuleTableRow();
						case 10688671:
							return new TBLDataContract.FileTypeAndExtensionsTableRow();
					}

					break;
                case 2:
                    switch (fieldId)
                    {
                        case 11764642:
                            return new TBLDataContract.InstancePropTableRow();
						case 6725462:
                            return new TBLDataContract.ExtendedPropertiesTableRow();
                    }
                    // tableInfo's id 7634332 also ends in 2 but has no case here, so it reaches
                    // the final return null.
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16151413:
                            return new TBLDataContract.BackupSetNameTableRow();
                        case 10634163:
                            return new TBLDataContract.IDAPropTableRow();
                        case 6038013:
                            return new TBLDataContract.PlatformTableRow();
                        case 3726723:
                            return new TBLDataContract.GXGlobalParamTableRow();
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1814424:
                            return new TBLDataContract.CommCellTableRow();
                        case 13566724:
                            return new TBLDataContract.InstFilterFileTableRow();
                        case 1835514:
                            return new TBLDataContract.SchedTimeZoneTableRow();
                        case 10542794:
                            return new TBLDataContract.InstanceNameTableRow();
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 596045:
                            return new TBLDataContract.BackupSetPropTableRow();
                        case 9156485:
                            return new TBLDataContract.JMBkpStatsTableRow();
                        case 9412315:
                            return new TBLDataContract.IDANameTableRow();
                        case 12806485:
                            return new TBLDataContract.ClientTableRow();
                        case 5434555:
                            return new TBLDataContract.AppTypeGroupAssocTableRow();
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        // applicationTableRowList is the only id answered in bucket 6.
                        // tableLookupError's 6337536 falls through to null.
                        case 5593946:
                            return new TBLDataContract.ApplicationTableRow();
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10463118:
                            return new TBLDataContract.ScFilterFileTableRow();
                        case 1502798:
                            return new TBLDataContract.AppTypeGroupTableRow();
                        case 15120088:
                            return new TBLDataContract.ClientPropTableRow();
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1990539:
                            return new TBLDataContract.ClientGroupAssocTableRow();
                    }
                    break;
            }
            // Null covers unknown ids and the two members that are not lists.
            return null;
        }
        
        /// <summary>
        /// Translates a member name into its field id. Matching is exact and case-sensitive, so
        /// ClientTableRowList with a capital C returns 0. Each of the 28 names appears once, and
        /// every id returned must equal the case labels used by the id-keyed methods.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            // A null name matches no case label and falls through to the return 0 below.
            switch (fieldName)
            {
                case "backupSetNameTableRowList":
                    return 16151413;
                case "commCellTableRowList":
                    return 1814424;
                case "backupSetPropTableRowList":
                    return 596045;
                case "instFilterFileTableRowList":
                    return 13566724;
                case "jmBkpStatsTableRowList":
                    return 9156485;
                case "applicationTableRowList":
                    return 5593946;
                case "idaPropTableRowList":
                    return 10634163;
                case "instancePropTableRowList":
                    return 11764642;
                case "scFilterFileTableRowList":
                    return 10463118;
                case "backupSetFilterFileTableRowList":
                    return 7087230;
                case "idaNameTableRowList":
                    return 9412315;
                case "componentPropTableRowList":
                    return 1981450;
                case "clientGroupAssocTableRowList":
                    return 1990539;
                case "clientTableRowList":
                    return 12806485;
                case "appTypeGroupTableRowList":
                    return 1502798;
                case "tableLookupError":
                    return 6337536;
                case "platformTableRowList":
                    return 6038013;
                case "schedTimeZoneTableRowList":
                    return 1835514;
                case "tableInfo":
                    return 7634332;
                case "appTypeGroupAssocTableRowList":
                    return 5434555;
                case "instanceNameTableRowList":
                    return 10542794;
                case "subClientPropTableRowList":
                    return 9761080;
                case "idaTypeTableRowList":
                    return 2499850;
                case "extendedPropertiesTableRowList":
                    return 6725462;
                case "jobErrorDecisionRuleTableRowList":
                    return 10276461;
                case "gxGlobalParamTableRowList":
                    return 3726723;
                case "fileTypeAndExtensionsTableRowList":
                    return 10688671;
                case "clientPropTableRowList":
                    return 15120088;
            }
            // 0 is not any member's id. Passed to the id-keyed methods, it lands in bucket 0 and
            // matches nothing: reads return false, writes do nothing and lookups return null.
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef describing one member: its name, PrimitiveType.Object, the id and two
        /// boolean arguments. The fourth argument is true for the 26 list members and false for
        /// tableInfo and tableLookupError. The fifth is false for all 28. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // For example, 10688671 % 10 = 1, and bucket 1 returns the Fdef for
            // fileTypeAndExtensionsTableRowList.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7087230:
                            return new XmlManagedMsg.Fdef("backupSetFilterFileTableRowList", XmlManagedMsg.PrimitiveType.Object, 7087230, true, false);
                        case 1981450:
                            return new XmlManagedMsg.Fdef("componentPropTableRowList", XmlManagedMsg.PrimitiveType.Object, 1981450, true, false);
                        case 9761080:
                            return new XmlManagedMsg.Fdef("subClientPropTableRowList", XmlManagedMsg.PrimitiveType.Object, 9761080, true, false);
						case 2499850:
							return new XmlManagedMsg.Fdef("idaTypeTableRowList", XmlManagedMsg.PrimitiveType.Object, 2499850, true, false);
					}
                    break;
                case 1:
					switch (fieldId)
					{
						case 10276461:
							return new XmlManagedMsg.Fdef("jobErrorDecisionRuleTableRowList", XmlManagedMsg.PrimitiveType.Object, 10276461, true, false);
						case 10688671:
							return new XmlManagedMsg.Fdef("fileTypeAndExtensionsTableRowList", XmlManagedMsg.PrimitiveType.Object, 10688671, true, false);
					}
					break;
                case 2:
                    switch (fieldId)
                    {
                        case 11764642:
                            return new XmlManagedMsg.Fdef("instancePropTableRowList", XmlManagedMsg.PrimitiveType.Object, 11764642, true, false);
                        case 7634332:
                            // The fourth argument is false here, as it is for tableLookupError,
                            // which sets the two single-object members apart from the lists.
                            return new XmlManagedMsg.Fdef("tableInfo", XmlManagedMsg.PrimitiveType.Object, 7634332, false, false);
                        case 6725462:
                            return new XmlManagedMsg.Fdef("extendedPropertiesTableRowList", XmlManagedMsg.PrimitiveType.Object, 6725462, true, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16151413:
                            return new XmlManagedMsg.Fdef("backupSetNameTableRowList", XmlManagedMsg.PrimitiveType.Object, 16151413, true, false);
                        case 10634163:
                            return new XmlManagedMsg.Fdef("idaPropTableRowList", XmlManagedMsg.PrimitiveType.Object, 10634163, true, false);
                        case 6038013:
                            return new XmlManagedMsg.Fdef("platformTableRowList", XmlManagedMsg.PrimitiveType.Object, 6038013, true, false);
                        case 3726723:
                            return new XmlManagedMsg.Fdef("gxGlobalParamTableRowList", XmlManagedMsg.PrimitiveType.Object, 3726723, true, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1814424:
                            return new XmlManagedMsg.Fdef("commCellTableRowList", XmlManagedMsg.PrimitiveType.Object, 1814424, true, false);
                        case 13566724:
                            return new XmlManagedMsg.Fdef("instFilterFileTableRowList", XmlManagedMsg.PrimitiveType.Object, 13566724, true, false);
                        case 1835514:
                            return new XmlManagedMsg.Fdef("schedTimeZoneTableRowList", XmlManagedMsg.PrimitiveType.Object, 1835514, true, false);
                        case 10542794:
                            return new XmlManagedMsg.Fdef("instanceNameTableRowList", XmlManagedMsg.PrimitiveType.Object, 10542794, true, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 596045:
                            return new XmlManagedMsg.Fdef("backupSetPropTableRowList", XmlManagedMsg.PrimitiveType.Object, 596045, true, false);
                        case 9156485:
                            return new XmlManagedMsg.Fdef("jmBkpStatsTableRowList", XmlManagedMsg.PrimitiveType.Object, 9156485, true, false);
                        case 9412315:
                            return new XmlManagedMsg.Fdef("idaNameTableRowList", XmlManagedMsg.PrimitiveType.Object, 9412315, true, false);
                        case 12806485:
                            return new XmlManagedMsg.Fdef("clientTableRowList", XmlManagedMsg.PrimitiveType.Object, 12806485, true, false);
                        case 5434555:
                            return new XmlManagedMsg.Fdef("appTypeGroupAssocTableRowList", XmlManagedMsg.PrimitiveType.Object, 5434555, true, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 5593946:
                            return new XmlManagedMsg.Fdef("applicationTableRowList", XmlManagedMsg.PrimitiveType.Object, 5593946, true, false);
                        case 6337536:
                            // Single-object member, so the fourth argument is false, matching its
                            // entry in getAllFields.
                            return new XmlManagedMsg.Fdef("tableLookupError", XmlManagedMsg.PrimitiveType.Object, 6337536, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10463118:
                            return new XmlManagedMsg.Fdef("scFilterFileTableRowList", XmlManagedMsg.PrimitiveType.Object, 10463118, true, false);
                        case 1502798:
                            return new XmlManagedMsg.Fdef("appTypeGroupTableRowList", XmlManagedMsg.PrimitiveType.Object, 1502798, true, false);
                        case 15120088:
                            return new XmlManagedMsg.Fdef("clientPropTableRowList", XmlManagedMsg.PrimitiveType.Object, 15120088, true, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1990539:
                            return new XmlManagedMsg.Fdef("clientGroupAssocTableRowList", XmlManagedMsg.PrimitiveType.Object, 1990539, true, false);
                    }
                    break;
            }
            // Null for unknown ids, including 0 from an unmatched name lookup.
            return null;
        }
        
        /// <summary>
        /// Lists the Fdefs of all 28 members in declaration order. It builds a new list and new
        /// Fdef objects on every call, so callers may alter the result freely. Each entry repeats
        /// the arguments getFieldDef returns for the same id, so a change to one must be made to
        /// the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list is local, and no copy is cached between calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> v_List = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            v_List.Add(new XmlManagedMsg.Fdef("backupSetNameTableRowList", XmlManagedMsg.PrimitiveType.Object, 16151413, true, false));
            v_List.Add(new XmlManagedMsg.Fdef("commCellTableRowList", XmlManagedMsg.PrimitiveType.Object, 1814424, true, false));
            v_List.Add(new XmlManagedMsg.Fdef("backupSetPropTableRowList", XmlManagedMsg.PrimitiveType.Object, 596045, true, false));
            v_List.Add(new XmlManagedMsg.Fdef("instFilterFileTableRowList", XmlManagedMsg.PrimitiveType.Object, 13566724, true, false));
            v_List.Add(new XmlManagedMsg.Fdef("jmBkpStatsTableRowList", XmlManagedMsg.PrimitiveType.Object, 9156485, true, false));
            v_List.Add(new XmlManagedMsg.Fdef("applicationTableRowList", XmlManagedMsg.PrimitiveType.Object, 5593946, true, false));
            v_List.Add(new XmlManagedMsg.Fdef("idaPropTableRowList", XmlManagedMsg.PrimitiveType.Object, 10634163, true, false));
            v_List.Add(new XmlManagedMsg.Fdef("instancePropTableRowList", XmlManagedMsg.PrimitiveType.Object, 11764642, true, false));
            v_List.Add(new XmlManagedMsg.Fdef("scFilterFileTableRowList", XmlManagedMsg.PrimitiveType.Object, 10463118, true, false));
            v_List.Add(new XmlManagedMsg.Fdef("backupSetFilterFileTableRowList", XmlManagedMsg.PrimitiveType.Object, 7087230, true, false));
            v_List.Add(new XmlManagedMsg.Fdef("idaNameTableRowList", XmlManagedMsg.PrimitiveType.Object, 9412315, true, false));
            v_List.Add(new XmlManagedMsg.Fdef("componentPropTableRowList", XmlManagedMsg.PrimitiveType.Object, 1981450, true, false));
            v_List.Add(new XmlManagedMsg.Fdef("clientGroupAssocTableRowList", XmlManagedMsg.PrimitiveType.Object, 1990539, true, false));
            v_List.Add(new XmlManagedMsg.Fdef("clientTableRowList", XmlManagedMsg.PrimitiveType.Object, 12806485, true, false));
            v_List.Add(new XmlManagedMsg.Fdef("appTypeGroupTableRowList", XmlManagedMsg.PrimitiveType.Object, 1502798, true, false));
            // The single-object members sit between the lists in declaration order, with the
            // fourth argument false.
            v_List.Add(new XmlManagedMsg.Fdef("tableLookupError", XmlManagedMsg.PrimitiveType.Object, 6337536, false, false));
            v_List.Add(new XmlManagedMsg.Fdef("platformTableRowList", XmlManagedMsg.PrimitiveType.Object, 6038013, true, false));
            v_List.Add(new XmlManagedMsg.Fdef("schedTimeZoneTableRowList", XmlManagedMsg.PrimitiveType.Object, 1835514, true, false));
            v_List.Add(new XmlManagedMsg.Fdef("tableInfo", XmlManagedMsg.PrimitiveType.Object, 7634332, false, false));
            v_List.Add(new XmlManagedMsg.Fdef("appTypeGroupAssocTableRowList", XmlManagedMsg.PrimitiveType.Object, 5434555, true, false));
            v_List.Add(new XmlManagedMsg.Fdef("instanceNameTableRowList", XmlManagedMsg.PrimitiveType.Object, 10542794, true, false));
            v_List.Add(new XmlManagedMsg.Fdef("subClientPropTableRowList", XmlManagedMsg.PrimitiveType.Object, 9761080, true, false));
            v_List.Add(new XmlManagedMsg.Fdef("idaTypeTableRowList", XmlManagedMsg.PrimitiveType.Object, 2499850, true, false));
            v_List.Add(new XmlManagedMsg.Fdef("extendedPropertiesTableRowList", XmlManagedMsg.PrimitiveType.Object, 6725462, true, false));
            v_List.Add(new XmlManagedMsg.Fdef("jobErrorDecisionRuleTableRowList", XmlManagedMsg.PrimitiveType.Object, 10276461, true, false));
            v_List.Add(new XmlManagedMsg.Fdef("gxGlobalParamTableRowList", XmlManagedMsg.PrimitiveType.Object, 3726723, true, false));
            v_List.Add(new XmlManagedMsg.Fdef("fileTypeAndExtensionsTableRowList", XmlManagedMsg.PrimitiveType.Object, 10688671, true, false));
            v_List.Add(new XmlManagedMsg.Fdef("clientPropTableRowList", XmlManagedMsg.PrimitiveType.Object, 15120088, true, false));

            // Returns 28 entries, one per member and per Specified flag.
            return v_List;
        }
        
        /// <summary>
        /// Rebuilds at run time the attributes a member carries, chosen by field id and by the kind
        /// requested. List members answer XmlElement with their unqualified element name,
        /// ListAttribute with the row type name under the TBLMsg prefix, and DataMember with an
        /// IMWSDataMember. Any other kind, and any unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Routed by last digit like the other id-keyed methods. For example, 1990539 % 10 = 9
            // reaches clientGroupAssocTableRowList, the only id in bucket 9.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7087230:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // The element name and unqualified form repeat the XmlElement
                                    // attribute on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute("backupSetFilterFileTableRowList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("TBLMsg.BackupSetFilterFileTableRow");
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            // The inner switch returns for its three handled kinds; any other
                            // AttributeEnum value reaches this null.
                            return null;
                        case 1981450:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("componentPropTableRowList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("TBLMsg.ComponentPropTableRow");
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 9761080:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute("subClientPropTableRowList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.ListAttribute:
									return new XmlManagedMsg.ListAttribute("TBLMsg.SubClientPropTableRow");
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
						case 2499850:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute("idaTypeTableRowList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.ListAttribute:
									return new XmlManagedMsg.ListAttribute("TBLMsg.iDATypeTableRow");
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
					}
                    break;
                case 1:
					switch (fieldId)
					{
						case 10276461:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute("jobErrorDecisionRuleTableRowList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.ListAttribute:
									return new XmlManagedMsg.ListAttribute("TBLMsg.JobErrorDecisionRuleTableRow");
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
						case 10688671:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute("fileTypeAndExtensionsTableRowList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.ListAttribute:
									return new XmlManagedMsg.ListAttribute("TBLMsg.FileTypeAndExtensionsTableRow");
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
					}
					break;
                case 2:
                    switch (fieldId)
                    {
                        case 11764642:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("instancePropTableRowList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("TBLMsg.InstancePropTableRow");
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 7634332:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // tableInfo's XmlElement attribute is unnamed, so the element
                                    // name defaults to the member name. There is no ListAttribute
                                    // case, so asking for one returns null.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
						case 6725462:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("extendedPropertiesTableRowList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("TBLMsg.ExtendedPropertiesTableRow");
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16151413:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("backupSetNameTableRowList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("TBLMsg.BackupSetNameTableRow");
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 10634163:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("idaPropTableRowList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("TBLMsg.IDAPropTableRow");
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 6038013:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("platformTableRowList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("TBLMsg.PlatformTableRow");
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 3726723:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("gxGlobalParamTableRowList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("TBLMsg.GXGlobalParamTableRow");
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1814424:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("commCellTableRowList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("TBLMsg.CommCellTableRow");
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 13566724:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("instFilterFileTableRowList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("TBLMsg.InstFilterFileTableRow");
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 1835514:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("schedTimeZoneTableRowList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("TBLMsg.SchedTimeZoneTableRow");
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 10542794:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("instanceNameTableRowList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("TBLMsg.InstanceNameTableRow");
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 596045:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("backupSetPropTableRowList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("TBLMsg.BackupSetPropTableRow");
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 9156485:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("jmBkpStatsTableRowList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("TBLMsg.JMBkpStatsTableRow");
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 9412315:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("idaNameTableRowList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("TBLMsg.IDANameTableRow");
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 12806485:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("clientTableRowList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("TBLMsg.ClientTableRow");
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 5434555:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("appTypeGroupAssocTableRowList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("TBLMsg.AppTypeGroupAssocTableRow");
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 5593946:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("applicationTableRowList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("TBLMsg.ApplicationTableRow");
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 6337536:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Like tableInfo, tableLookupError answers only XmlElement and
                                    // DataMember. A ListAttribute request returns null.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10463118:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("scFilterFileTableRowList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("TBLMsg.ScFilterFileTableRow");
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 1502798:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("appTypeGroupTableRowList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("TBLMsg.AppTypeGroupTableRow");
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 15120088:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("clientPropTableRowList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("TBLMsg.ClientPropTableRow");
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1990539:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("clientGroupAssocTableRowList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("TBLMsg.ClientGroupAssocTableRow");
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            // Null for unknown ids or ids whose bucket has no matching case.
            return null;
        }
        
        /// <summary>
        /// Supplies class-level attributes by kind. DataContract maps to IMWSDataContract,
        /// Serializable to a SerializableAttribute, and XmlRoot to a root named
        /// TMMsg_ClientConfigStoreUpdate with an empty namespace and IsNullable false, matching the
        /// attributes on the class. Any other kind returns null.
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
                    // The root name and settings must stay equal to the XmlRoot attribute on the
                    // class.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ClientConfigStoreUpdate") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
