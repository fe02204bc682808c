/*
 * Holds the optional values of a BrowseReq message and gives two ways to reach them: ordinary
 * properties, and a numeric field-id layer that CSMessageBase subclasses override. Each value
 * lives in a private field paired with a public boolean flag. The property setter turns that flag
 * on, so an assigned 0 or null can be told apart from an untouched default, and each is...Set
 * property reads the flag back. getNameToFieldId turns a property name into an id. getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance first branch on fieldId %
 * 10 and then compare the full id. getAllFields, getClassDef and getClassAttribute describe the
 * whole class, and the name, id and type of a field must match in every one of these methods for a
 * name-to-id-to-value lookup to work.
 */
namespace IndexingDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using databrowseDataContract;
    using TordeRen;


    /// browsing request
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_BrowseReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BrowseReq : CSMessageBase
    {
  
        /// <summary>
        /// Backing store for platformType, reached by field id 4586061. Since 4586061 % 10 = 1,
        /// every id-based method below finds it in its case 1 branch. A new instance holds 0 here,
        /// and that 0 alone cannot be told from an explicit 0, which is why the flag below exists.
        /// </summary>
        private int platformTypeField;
        /// <summary>
        /// Starts false and is switched on only by the platformType setter. Because it is a public
        /// field, outside code can also write it directly. Nothing in this class ever turns it back
        /// to false, so after one assignment it stays true even if the value is later set back to
        /// 0.
        /// </summary>
        public bool platformTypeFieldSpecified = false;

        /// <summary>
        /// XmlAttribute writes the value as an attribute named platformType on the
        /// Indexing_BrowseReq element. DataMember puts it in the data contract. The flag field and
        /// the isplatformTypeSet property carry no DataMember, so DataContractSerializer leaves
        /// them out.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int platformType
        {
            get
            {
                // Returns the stored value whether or not it was ever assigned, so a caller that
                // must know the difference has to check isplatformTypeSet or the flag field as
                // well.
                return this.platformTypeField;
            }
            set
            {
                // The value is stored first and the flag raised afterwards. Every write raises it,
                // including one that stores 0, so a serializer that fills the object through this
                // setter marks each attribute it actually finds in the input.
                this.platformTypeField = value;
                this.platformTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag under another name. getFieldValue reads the flag field
        /// directly rather than going through this property, so the two always agree.
        /// </summary>
        public bool isplatformTypeSet
        {
            get
            {
                return platformTypeFieldSpecified;
            }
            // The setter throws its value away, so assigning isplatformTypeSet changes nothing.
            // Only the platformType setter, or a direct write to platformTypeFieldSpecified,
            // changes the state.
            set
            {
            }
        }

        /// <summary>
        /// String backing for connectBackService, null until assigned. Its id 9220228 leaves
        /// remainder 8, so the id methods handle it in case 8. getFieldValue hands back a null
        /// string as it is, unlike the nested-object and list fields, which it replaces with empty
        /// instances.
        /// </summary>
        private string connectBackServiceField;
        /// <summary>
        /// Assigning null through the property still turns this flag on, so a true flag does not
        /// promise a non-null string.
        /// </summary>
        public bool connectBackServiceFieldSpecified = false;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string connectBackService
        {
            get
            {
                return this.connectBackServiceField;
            }
            set
            {
                this.connectBackServiceField = value;
                this.connectBackServiceFieldSpecified = true;
            }
        }

        public bool isconnectBackServiceSet
        {
            get
            {
                return connectBackServiceFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// uint, so its range is 0 to 4294967295. Id 3790640 gives 3790640 % 10 = 0 and is the
        /// first test in each case 0 branch. Example: setFieldValue(3790640, (uint)50) stores 50
        /// and sets the flag, and getFieldValue with the same id then yields a boxed 50 and returns
        /// true.
        /// </summary>
        private uint pageSizeField;
        public bool pageSizeFieldSpecified = false;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint pageSize
        {
            get
            {
                return this.pageSizeField;
            }
            set
            {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Before any assignment this returns false while pageSize reads 0. After pageSize = 0 it
        /// returns true while pageSize still reads 0, and this flag is the only thing that differs.
        /// </summary>
        public bool ispageSizeSet
        {
            get
            {
                return pageSizeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// uint under id 763143, handled in case 3. It is stored apart from commCellIdL,
        /// commCellIdT, commCellIdF and commCellId0Copy0; each has its own field and flag, and
        /// setting one leaves the others and their flags untouched.
        /// </summary>
        private uint commCellId0Field;
        public bool commCellId0FieldSpecified = false;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint commCellId0
        {
            get
            {
                return this.commCellId0Field;
            }
            set
            {
                this.commCellId0Field = value;
                this.commCellId0FieldSpecified = true;
            }
        }

        public bool iscommCellId0Set
        {
            get
            {
                return commCellId0FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// uint under id 11971258, remainder 8. setFieldValue unboxes with (uint), so a caller that
        /// passes a boxed int such as 3 instead of 3u gets an InvalidCastException rather than a
        /// conversion.
        /// </summary>
        private uint backupsetTypeField;
        public bool backupsetTypeFieldSpecified = false;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint backupsetType
        {
            get
            {
                return this.backupsetTypeField;
            }
            set
            {
                this.backupsetTypeField = value;
                this.backupsetTypeFieldSpecified = true;
            }
        }

        public bool isbackupsetTypeSet
        {
            get
            {
                return backupsetTypeFieldSpecified;
            }
            set
            {
            }
        }
   
        /// <summary>
        /// uint under id 9709957, handled in case 7. The similarly named agroupNumberT,
        /// agroupNumberF and agroupNumber0 use ids 9709965, 9709951 and 9709929. These differ only
        /// in their low digits, which is enough to spread them over cases 5, 1 and 9.
        /// </summary>
        private uint agroupNumberLField;
        public bool agroupNumberLFieldSpecified = false;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint agroupNumberL
        {
            get
            {
                return this.agroupNumberLField;
            }
            set
            {
                this.agroupNumberLField = value;
                this.agroupNumberLFieldSpecified = true;
            }
        }

        public bool isagroupNumberLSet
        {
            get
            {
                return agroupNumberLFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String under id 9026203, handled in case 3. This class stores and returns the text
        /// unchanged: the getter, getFieldValue and the XML attribute all see exactly what was
        /// assigned. It is kept apart from filerPassword, which has its own id and flag.
        /// </summary>
        private string passwordField;
        public bool passwordFieldSpecified = false;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        public bool ispasswordSet
        {
            get
            {
                return passwordFieldSpecified;
            }
            set
            {
            }
        }
  
        /// <summary>
        /// String under id 7977066, handled in case 6. It is declared with the fully qualified
        /// XmlAttributeAttribute, which is the same attribute that the shorter [XmlAttribute] form
        /// names elsewhere in this class.
        /// </summary>
        private string maMangledField;
        public bool maMangledFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string maMangled
        {
            get
            {
                return this.maMangledField;
            }
            set
            {
                this.maMangledField = value;
                this.maMangledFieldSpecified = true;
            }
        }

        public bool ismaMangledSet
        {
            get
            {
                return maMangledFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Signed int under id 5255493, handled in case 3. Negative values are stored and returned
        /// like any other, and setFieldValue needs the value boxed as int, not as uint or long.
        /// </summary>
        private int passSessionField;
        public bool passSessionFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int passSession
        {
            get
            {
                return this.passSessionField;
            }
            set
            {
                this.passSessionField = value;
                this.passSessionFieldSpecified = true;
            }
        }

        public bool ispassSessionSet
        {
            get
            {
                return passSessionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// int under id 1403648, handled in case 8. It is a separate value from port, which is a
        /// ulong under id 3446913; neither one reads or updates the other.
        /// </summary>
        private int commandLinePortField;
        public bool commandLinePortFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commandLinePort
        {
            get
            {
                return this.commandLinePortField;
            }
            set
            {
                this.commandLinePortField = value;
                this.commandLinePortFieldSpecified = true;
            }
        }

        public bool iscommandLinePortSet
        {
            get
            {
                return commandLinePortFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// uint under id 371472, handled in case 2. Nothing in this class derives it from srcPaths
        /// or checks it against srcPaths.Count. The count and the list are set, flagged and sent
        /// separately, so callers must keep the two consistent themselves.
        /// </summary>
        private uint numSrcPathsField;
        public bool numSrcPathsFieldSpecified = false;

        /// Number of SourcePath
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint numSrcPaths
        {
            get
            {
                return this.numSrcPathsField;
            }
            set
            {
                this.numSrcPathsField = value;
                this.numSrcPathsFieldSpecified = true;
            }
        }

        public bool isnumSrcPathsSet
        {
            get
            {
                return numSrcPathsFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// ulong under id 763165, handled in case 5. Unlike the uint commCellId fields beside it,
        /// it spans 0 to 18446744073709551615. setFieldValue therefore needs a boxed ulong here,
        /// and a boxed uint fails to unbox.
        /// </summary>
        private ulong commCellIdFField;
        public bool commCellIdFFieldSpecified = false;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong commCellIdF
        {
            get
            {
                return this.commCellIdFField;
            }
            set
            {
                this.commCellIdFField = value;
                this.commCellIdFFieldSpecified = true;
            }
        }

        public bool iscommCellIdFSet
        {
            get
            {
                return commCellIdFFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// List of ExternalBrowseReq under id 14223567, handled in case 7. The setter keeps the
        /// caller's list reference rather than a copy, so later Add or Remove calls on that list
        /// show up here without touching the flag. Assigning null still turns the flag on.
        /// </summary>
        private List<ExternalBrowseReq> ExtBrowseRequestsField;
        public bool ExtBrowseRequestsFieldSpecified = false;

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each item as its own ExtBrowseRequests
        /// element directly under the root, not inside a wrapper element. Unqualified keeps those
        /// elements free of a namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ExtBrowseRequests", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IndexingDataContract.ExternalBrowseReq")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<ExternalBrowseReq> ExtBrowseRequests
        {
            get
            {
                return this.ExtBrowseRequestsField;
            }
            set
            {
                // Storing the reference and then raising the flag matches the scalar setters. The
                // only difference is that the stored object can still change afterwards through
                // the caller's own reference.
                this.ExtBrowseRequestsField = value;
                this.ExtBrowseRequestsFieldSpecified = true;
            }
        }

        public bool isExtBrowseRequestsSet
        {
            get
            {
                return ExtBrowseRequestsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// long under id 8816286, handled in case 6. options and options1 are distinct fields with
        /// distinct ids and flags. No code here combines them, so a value written to one is never
        /// seen through the other.
        /// </summary>
        private long optionsField;
        public bool optionsFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long options
        {
            get
            {
                return this.optionsField;
            }
            set
            {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }

        public bool isoptionsSet
        {
            get
            {
                return optionsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// uint under id 9709965, handled in case 5. Sharing a prefix with 9709957 does not matter
        /// to the dispatch: only the final digit picks the case, and the full value picks the
        /// branch within it.
        /// </summary>
        private uint agroupNumberTField;
        public bool agroupNumberTFieldSpecified = false;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint agroupNumberT
        {
            get
            {
                return this.agroupNumberTField;
            }
            set
            {
                this.agroupNumberTField = value;
                this.agroupNumberTFieldSpecified = true;
            }
        }

        public bool isagroupNumberTSet
        {
            get
            {
                return agroupNumberTFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// long under id 4869459, handled in case 9. Because its remainder differs from that of
        /// options (6), the two are never tested in the same branch chain.
        /// </summary>
        private long options1Field;
        public bool options1FieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long options1
        {
            get
            {
                return this.options1Field;
            }
            set
            {
                this.options1Field = value;
                this.options1FieldSpecified = true;
            }
        }

        public bool isoptions1Set
        {
            get
            {
                return options1FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Nested SuperBrowseInfo object under id 3053619, handled in case 9 and written as a child
        /// element. When it is null, getFieldValue supplies a new empty SuperBrowseInfo and returns
        /// false, so callers of that method never receive null for it.
        /// </summary>
        private SuperBrowseInfo superBrowseInfoField;
        public bool superBrowseInfoFieldSpecified = false;

        /// <summary>
        /// Without an element name, XmlSerializer uses the property name, superBrowseInfo, for the
        /// child element. Unqualified keeps that element out of any namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SuperBrowseInfo superBrowseInfo
        {
            get
            {
                return this.superBrowseInfoField;
            }
            set
            {
                this.superBrowseInfoField = value;
                this.superBrowseInfoFieldSpecified = true;
            }
        }

        public bool issuperBrowseInfoSet
        {
            get
            {
                return superBrowseInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// uint under id 763179, handled in case 9. The getter returns 0 before any assignment; use
        /// iscommCellIdTSet to tell that apart from an explicit 0.
        /// </summary>
        private uint commCellIdTField;
        public bool commCellIdTFieldSpecified = false;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint commCellIdT
        {
            get
            {
                return this.commCellIdTField;
            }
            set
            {
                this.commCellIdTField = value;
                this.commCellIdTFieldSpecified = true;
            }
        }

        public bool iscommCellIdTSet
        {
            get
            {
                return commCellIdTFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string, not a long like options and options1, even though the names are close. Its id
        /// is 4977259, in case 9, and setFieldValue casts it with (string), so a boxed number
        /// passed here fails.
        /// </summary>
        private string exOptionsField;
        public bool exOptionsFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string exOptions
        {
            get
            {
                return this.exOptionsField;
            }
            set
            {
                this.exOptionsField = value;
                this.exOptionsFieldSpecified = true;
            }
        }

        public bool isexOptionsSet
        {
            get
            {
                return exOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// ulong under id 10780549, handled in case 9. getFieldDef reports it as
        /// PrimitiveType.ULong, which matches the (ulong) unboxing in setFieldValue and the boxed
        /// ulong that getFieldValue returns.
        /// </summary>
        private ulong cipIdField;
        public bool cipIdFieldSpecified = false;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong cipId
        {
            get
            {
                return this.cipIdField;
            }
            set
            {
                this.cipIdField = value;
                this.cipIdFieldSpecified = true;
            }
        }

        public bool iscipIdSet
        {
            get
            {
                return cipIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String under id 1799481, handled in case 1. Both an empty string and null are accepted,
        /// and both raise the flag through the setter.
        /// </summary>
        private string workerIdField;
        public bool workerIdFieldSpecified = false;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workerId
        {
            get
            {
                return this.workerIdField;
            }
            set
            {
                this.workerIdField = value;
                this.workerIdFieldSpecified = true;
            }
        }

        public bool isworkerIdSet
        {
            get
            {
                return workerIdFieldSpecified;
            }
            set
            {
            }
        }
 
        /// <summary>
        /// ulong under id 15295690, handled in case 0 as the second test. Example: 15295690 % 10 =
        /// 0, the first comparison with 3790640 fails, and the second one matches.
        /// </summary>
        private ulong appNumberField;
        public bool appNumberFieldSpecified = false;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong appNumber
        {
            get
            {
                return this.appNumberField;
            }
            set
            {
                this.appNumberField = value;
                this.appNumberFieldSpecified = true;
            }
        }

        public bool isappNumberSet
        {
            get
            {
                return appNumberFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// long under id 12636135, handled in case 5. Negative values pass through unchanged,
        /// because no code here checks its range.
        /// </summary>
        private long samplingField;
        public bool samplingFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long sampling
        {
            get
            {
                return this.samplingField;
            }
            set
            {
                this.samplingField = value;
                this.samplingFieldSpecified = true;
            }
        }

        public bool issamplingSet
        {
            get
            {
                return samplingFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// uint under id 763171, handled in case 1. It is kept apart from commCellIdLCopy0 (id
        /// 1140728, case 8), and nothing here copies one into the other.
        /// </summary>
        private uint commCellIdLField;
        public bool commCellIdLFieldSpecified = false;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint commCellIdL
        {
            get
            {
                return this.commCellIdLField;
            }
            set
            {
                this.commCellIdLField = value;
                this.commCellIdLFieldSpecified = true;
            }
        }

        public bool iscommCellIdLSet
        {
            get
            {
                return commCellIdLFieldSpecified;
            }
            set
            {
            }
        }
 
        /// <summary>
        /// uint under id 5927540, handled in case 0. Like every uint field here, it is described to
        /// getFieldDef and getAllFields as PrimitiveType.UInt.
        /// </summary>
        private uint extendedModeFunctionField;
        public bool extendedModeFunctionFieldSpecified = false;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint extendedModeFunction
        {
            get
            {
                return this.extendedModeFunctionField;
            }
            set
            {
                this.extendedModeFunctionField = value;
                this.extendedModeFunctionFieldSpecified = true;
            }
        }

        public bool isextendedModeFunctionSet
        {
            get
            {
                return extendedModeFunctionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// uint under id 4239216, handled in case 6. Default 0 and the flag starts false, as with
        /// the other value fields.
        /// </summary>
        private uint copyIdField;
        public bool copyIdFieldSpecified = false;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint copyId
        {
            get
            {
                return this.copyIdField;
            }
            set
            {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }

        public bool iscopyIdSet
        {
            get
            {
                return copyIdFieldSpecified;
            }
            set
            {
            }
        }
 
        /// <summary>
        /// uint under id 4126222, handled in case 2. The afileNumber group ends in different
        /// digits: 4126186 for afileNumber0, 4126208 for afileNumberF, 4126214 for afileNumberL and
        /// 4126222 here. They therefore land in cases 6, 8, 4 and 2.
        /// </summary>
        private uint afileNumberTField;
        public bool afileNumberTFieldSpecified = false;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint afileNumberT
        {
            get
            {
                return this.afileNumberTField;
            }
            set
            {
                this.afileNumberTField = value;
                this.afileNumberTFieldSpecified = true;
            }
        }

        public bool isafileNumberTSet
        {
            get
            {
                return afileNumberTFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String under id 9393851, handled in case 1. It is independent of srcMach (id 9217277,
        /// case 7); each has its own flag.
        /// </summary>
        private string destMachField;
        public bool destMachFieldSpecified = false;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destMach
        {
            get
            {
                return this.destMachField;
            }
            // As with every setter here, the value is not checked, so any string, including an
            // empty one, is stored and marked as given.
            set
            {
                this.destMachField = value;
                this.destMachFieldSpecified = true;
            }
    
        }

        public bool isdestMachSet
        {
            get
            {
                return destMachFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// List of databrowseDataContract.AdditionalFlag under id 9701024, handled in case 4.
        /// getElementInstance returns a new AdditionalFlag for this id, so a reader can build the
        /// list items one at a time.
        /// </summary>
        private List<AdditionalFlag> additionalFlagsField;
        public bool additionalFlagsFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("additionalFlags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("databrowseDataContract.AdditionalFlag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<AdditionalFlag> additionalFlags
        {
            get
            {
                return this.additionalFlagsField;
            }
            set
            {
                this.additionalFlagsField = value;
                this.additionalFlagsFieldSpecified = true;
            }
        }

        public bool isadditionalFlagsSet
        {
            get
            {
                return additionalFlagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// uint under id 4126214, handled in case 4. It is kept apart from afileNumberLCopy0 (id
        /// 13380853, case 3), which has its own flag.
        /// </summary>
        private uint afileNumberLField;
        public bool afileNumberLFieldSpecified = false;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint afileNumberL
        {
            get
            {
                return this.afileNumberLField;
            }
            set
            {
                this.afileNumberLField = value;
                this.afileNumberLFieldSpecified = true;
            }
        }

        public bool isafileNumberLSet
        {
            get
            {
                return afileNumberLFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// uint under id 15408338, handled in case 8. firstNodeLong is a separate long field, and
        /// nothing copies or widens one into the other.
        /// </summary>
        private uint firstNodeField;
        public bool firstNodeFieldSpecified = false;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint firstNode
        {
            get
            {
                return this.firstNodeField;
            }
            set
            {
                this.firstNodeField = value;
                this.firstNodeFieldSpecified = true;
            }
        }

        public bool isfirstNodeSet
        {
            get
            {
                return firstNodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// uint under id 13380853, handled in case 3, and declared with the fully qualified
        /// XmlAttributeAttribute like the other Copy0 fields.
        /// </summary>
        private uint afileNumberLCopy0Field;
        public bool afileNumberLCopy0FieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint afileNumberLCopy0
        {
            get
            {
                return this.afileNumberLCopy0Field;
            }
            set
            {
                this.afileNumberLCopy0Field = value;
                this.afileNumberLCopy0FieldSpecified = true;
            }
        }

        public bool isafileNumberLCopy0Set
        {
            get
            {
                return afileNumberLCopy0FieldSpecified;
            }
            set
            {
            }
        }
 
        /// <summary>
        /// int under id 15467990, handled in case 0. It takes part in every mapping like any other
        /// field: it is named, defined, flagged and included in both serializations.
        /// </summary>
        private int unusedField;
        public bool unusedFieldSpecified = false;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int unused
        {
            get
            {
                return this.unusedField;
            }
            set
            {
                this.unusedField = value;
                this.unusedFieldSpecified = true;
            }
        }

        public bool isunusedSet
        {
            get
            {
                return unusedFieldSpecified;
            }
            set
            {
            }
        }
 
        /// <summary>
        /// String under id 11361175, handled in case 5. It is stored as given; this class does not
        /// interpret it as a pattern.
        /// </summary>
        private string findPatternField;
        public bool findPatternFieldSpecified = false;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string findPattern
        {
            get
            {
                return this.findPatternField;
            }
            set
            {
                this.findPatternField = value;
                this.findPatternFieldSpecified = true;
            }
        }

        public bool isfindPatternSet
        {
            get
            {
                return findPatternFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// ulong under id 4126208, handled in case 8. It is the only 64-bit member of the
        /// afileNumber group, just as agroupNumberF and commCellIdF are the 64-bit members of their
        /// groups.
        /// </summary>
        private ulong afileNumberFField;
        public bool afileNumberFFieldSpecified = false;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong afileNumberF
        {
            get
            {
                return this.afileNumberFField;
            }
            set
            {
                this.afileNumberFField = value;
                this.afileNumberFFieldSpecified = true;
            }
        }

        public bool isafileNumberFSet
        {
            get
            {
                return afileNumberFFieldSpecified;
            }
            set
            {
            }
        }
 
        /// <summary>
        /// String under id 1232979, handled in case 9. It is stored and flagged on its own, with no
        /// link to clientName, srcMach or destMach.
        /// </summary>
        private string hostNameField;
        public bool hostNameFieldSpecified = false;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        public bool ishostNameSet
        {
            get
            {
                return hostNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String under id 11732214, handled in case 4. clientGUID (id 11510996, case 6) is a
        /// separate string with its own flag.
        /// </summary>
        private string clientNameField;
        public bool clientNameFieldSpecified = false;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet
        {
            get
            {
                return clientNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// BrowseFlags object under id 13627015, handled in case 5. When it is null, getFieldValue
        /// answers with a new BrowseFlags and false and does not store that instance.
        /// </summary>
        private BrowseFlags flagsField;
        public bool flagsFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BrowseFlags flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get
            {
                return flagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// List of strings under id 1626198, handled in case 8. Its items are strings, so
        /// getElementInstance has no branch for it and returns null. numFiltPaths is a separate
        /// count that is not kept in step with this list.
        /// </summary>
        private List<string> filterPathsField;
        public bool filterPathsFieldSpecified = false;

        /// <summary>
        /// ListAttribute("String") records the item type for the message layer. The XmlElement name
        /// writes each string as its own filterPaths element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> filterPaths
        {
            get
            {
                return this.filterPathsField;
            }
            set
            {
                this.filterPathsField = value;
                this.filterPathsFieldSpecified = true;
            }
        }

        public bool isfilterPathsSet
        {
            get
            {
                return filterPathsFieldSpecified;
            }
            set
            {
            }
        }
  
        /// <summary>
        /// uint under id 6877735, handled in case 5. No conversion is applied to the value in this
        /// class; it is stored and returned as the raw uint.
        /// </summary>
        private uint filterIndexTimeField;
        public bool filterIndexTimeFieldSpecified = false;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint filterIndexTime
        {
            get
            {
                return this.filterIndexTimeField;
            }
            set
            {
                this.filterIndexTimeField = value;
                this.filterIndexTimeFieldSpecified = true;
            }
        }

        public bool isfilterIndexTimeSet
        {
            get
            {
                return filterIndexTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// databrowseDataContract.BrowseOptions object under id 15001780, handled in case 0. A null
        /// value makes getFieldValue return a new, empty BrowseOptions together with false.
        /// </summary>
        private BrowseOptions browseOptionsField;
        public bool browseOptionsFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BrowseOptions browseOptions
        {
            get
            {
                return this.browseOptionsField;
            }
            set
            {
                this.browseOptionsField = value;
                this.browseOptionsFieldSpecified = true;
            }
        }

        public bool isbrowseOptionsSet
        {
            get
            {
                return browseOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String under id 6554417, handled in case 7. It is stored apart from password (id
        /// 9026203) and is returned exactly as assigned.
        /// </summary>
        private string filerPasswordField;
        public bool filerPasswordFieldSpecified = false;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string filerPassword
        {
            get
            {
                return this.filerPasswordField;
            }
            set
            {
                this.filerPasswordField = value;
                this.filerPasswordFieldSpecified = true;
            }
        }

        public bool isfilerPasswordSet
        {
            get
            {
                return filerPasswordFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// uint under id 11371771, handled in case 1. Default 0, so use isappTypeSet to see whether
        /// it was given.
        /// </summary>
        private uint appTypeField;
        public bool appTypeFieldSpecified = false;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet
        {
            get
            {
                return appTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// List of strings under id 3309930, handled in case 0. numSrcPaths (id 371472) is not
        /// updated when this list is set or changed.
        /// </summary>
        private List<string> srcPathsField;
        public bool srcPathsFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("srcPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> srcPaths
        {
            get
            {
                return this.srcPathsField;
            }
            set
            {
                this.srcPathsField = value;
                this.srcPathsFieldSpecified = true;
            }
        }

        public bool issrcPathsSet
        {
            get
            {
                return srcPathsFieldSpecified;
            }
            set
            {
            }
        }
     
        /// <summary>
        /// uint under id 8848860, handled in case 0. before is a separate uint under id 16400255
        /// (case 5), and no check in this class orders after against before; each is stored exactly
        /// as given.
        /// </summary>
        private uint afterField;
        public bool afterFieldSpecified = false;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint after
        {
            get
            {
                return this.afterField;
            }
            set
            {
                this.afterField = value;
                this.afterFieldSpecified = true;
            }
        }

        public bool isafterSet
        {
            get
            {
                return afterFieldSpecified;
            }
            set
            {
            }
        }
  
        /// <summary>
        /// String under id 4320811, handled in case 1. subclientInfos is an unrelated list with its
        /// own id 15846970.
        /// </summary>
        private string subClientField;
        public bool subClientFieldSpecified = false;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subClient
        {
            get
            {
                return this.subClientField;
            }
            set
            {
                this.subClientField = value;
                this.subClientFieldSpecified = true;
            }
        }

        public bool issubClientSet
        {
            get
            {
                return subClientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// List of databrowseDataContract.Query under id 776038, handled in case 8.
        /// getElementInstance returns a new Query for this id when items are built one at a time.
        /// </summary>
        private List<Query> queriesField;
        public bool queriesFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("queries", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("databrowseDataContract.Query")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<Query> queries
        {
            get
            {
                return this.queriesField;
            }
            set
            {
                this.queriesField = value;
                this.queriesFieldSpecified = true;
            }
        }

        public bool isqueriesSet
        {
            get
            {
                return queriesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// ulong under id 15832222, handled in case 2. It is boxed as ulong by getFieldValue, so
        /// callers casting the result must unbox to ulong.
        /// </summary>
        private ulong originatedUserIdField;
        public bool originatedUserIdFieldSpecified = false;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong originatedUserId
        {
            get
            {
                return this.originatedUserIdField;
            }
            set
            {
                this.originatedUserIdField = value;
                this.originatedUserIdFieldSpecified = true;
            }
        }

        public bool isoriginatedUserIdSet
        {
            get
            {
                return originatedUserIdFieldSpecified;
            }
            set
            {
            }
        }
  
        /// <summary>
        /// uint under id 7893769, handled in case 9. Its range stops at 4294967295, and the value
        /// is stored unchanged.
        /// </summary>
        private uint currentServerTimeField;
        public bool currentServerTimeFieldSpecified = false;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint currentServerTime
        {
            get
            {
                return this.currentServerTimeField;
            }
            set
            {
                this.currentServerTimeField = value;
                this.currentServerTimeFieldSpecified = true;
            }
        }

        public bool iscurrentServerTimeSet
        {
            get
            {
                return currentServerTimeFieldSpecified;
            }
            set
            {
            }
        }
 
        /// <summary>
        /// String under id 9217277, handled in case 7. It is kept apart from destMach and has its
        /// own flag.
        /// </summary>
        private string srcMachField;
        public bool srcMachFieldSpecified = false;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string srcMach
        {
            get
            {
                return this.srcMachField;
            }
            set
            {
                this.srcMachField = value;
                this.srcMachFieldSpecified = true;
            }
        }

        public bool issrcMachSet
        {
            get
            {
                return srcMachFieldSpecified;
            }
            set
            {
            }
        }
  
        /// <summary>
        /// uint under id 8168975, handled in case 5. Its siblings lastBackupTimeL (8168967) and
        /// lastBackupTime0 (8168939) sit in cases 7 and 9, and the Copy0 variants have ids of their
        /// own.
        /// </summary>
        private uint lastBackupTimeTField;
        public bool lastBackupTimeTFieldSpecified = false;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint lastBackupTimeT
        {
            get
            {
                return this.lastBackupTimeTField;
            }
            set
            {
                this.lastBackupTimeTField = value;
                this.lastBackupTimeTFieldSpecified = true;
            }
        }

        public bool islastBackupTimeTSet
        {
            get
            {
                return lastBackupTimeTFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// List of Archive under id 13582779, handled in case 9. indexArchives (id 250595) holds
        /// Archive items too, but it is a separate list with a separate flag. getElementInstance
        /// returns a new Archive for either id.
        /// </summary>
        private List<Archive> dataArchivesField;
        public bool dataArchivesFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("dataArchives", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IndexingDataContract.Archive")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<Archive> dataArchives
        {
            get
            {
                return this.dataArchivesField;
            }
            set
            {
                this.dataArchivesField = value;
                this.dataArchivesFieldSpecified = true;
            }
        }

        public bool isdataArchivesSet
        {
            get
            {
                return dataArchivesFieldSpecified;
            }
            set
            {
            }
        }
  
        /// <summary>
        /// uint under id 8168967, handled in case 7. It is distinct from lastBackupTimeLCopy0 (id
        /// 5330324, case 4).
        /// </summary>
        private uint lastBackupTimeLField;
        public bool lastBackupTimeLFieldSpecified = false;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint lastBackupTimeL
        {
            get
            {
                return this.lastBackupTimeLField;
            }
            set
            {
                this.lastBackupTimeLField = value;
                this.lastBackupTimeLFieldSpecified = true;
            }
        }

        public bool islastBackupTimeLSet
        {
            get
            {
                return lastBackupTimeLFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String under id 11510996, handled in case 6. No GUID format check is done here; any text
        /// is accepted.
        /// </summary>
        private string clientGUIDField;
        public bool clientGUIDFieldSpecified = false;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientGUID
        {
            get
            {
                return this.clientGUIDField;
            }
            set
            {
                this.clientGUIDField = value;
                this.clientGUIDFieldSpecified = true;
            }
        }

        public bool isclientGUIDSet
        {
            get
            {
                return clientGUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// uint under id 16400255, handled in case 5. It is set and flagged independently of after.
        /// </summary>
        private uint beforeField;
        public bool beforeFieldSpecified = false;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint before
        {
            get
            {
                return this.beforeField;
            }
            set
            {
                this.beforeField = value;
                this.beforeFieldSpecified = true;
            }
        }

        public bool isbeforeSet
        {
            get
            {
                return beforeFieldSpecified;
            }
            set
            {
            }
        }
  
        /// <summary>
        /// String under id 1334931, handled in case 1. It is sent next to filerPassword, but each
        /// has its own flag.
        /// </summary>
        private string filerLoginField;
        public bool filerLoginFieldSpecified = false;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string filerLogin
        {
            get
            {
                return this.filerLoginField;
            }
            set
            {
                this.filerLoginField = value;
                this.filerLoginFieldSpecified = true;
            }
        }

        public bool isfilerLoginSet
        {
            get
            {
                return filerLoginFieldSpecified;
            }
            set
            {
            }
        }
 
        /// <summary>
        /// String under id 10948650, handled in case 0. Like clientGUID, it is a plain string with
        /// no format check.
        /// </summary>
        private string appGUIDField;
        public bool appGUIDFieldSpecified = false;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appGUID
        {
            get
            {
                return this.appGUIDField;
            }
            set
            {
                this.appGUIDField = value;
                this.appGUIDFieldSpecified = true;
            }
        }

        public bool isappGUIDSet
        {
            get
            {
                return appGUIDFieldSpecified;
            }
            set
            {
            }
        }
   
        /// <summary>
        /// uint under id 293777, handled in case 7. It is separate from afileNumber0 (id 4126186,
        /// case 6).
        /// </summary>
        private uint afileNumber0Copy0Field;
        public bool afileNumber0Copy0FieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint afileNumber0Copy0
        {
            get
            {
                return this.afileNumber0Copy0Field;
            }
            set
            {
                this.afileNumber0Copy0Field = value;
                this.afileNumber0Copy0FieldSpecified = true;
            }
        }

        public bool isafileNumber0Copy0Set
        {
            get
            {
                return afileNumber0Copy0FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// uint under id 10409736, handled in case 6. srcClientId is a ulong, so callers of
        /// setFieldValue must box the two client ids as different types.
        /// </summary>
        private uint destClientIdField;
        public bool destClientIdFieldSpecified = false;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint destClientId
        {
            get
            {
                return this.destClientIdField;
            }
            set
            {
                this.destClientIdField = value;
                this.destClientIdFieldSpecified = true;
            }
        }

        public bool isdestClientIdSet
        {
            get
            {
                return destClientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// uint under id 8168939, handled in case 9. It is kept apart from lastBackupTime0Copy0 (id
        /// 9020464, case 4).
        /// </summary>
        private uint lastBackupTime0Field;
        public bool lastBackupTime0FieldSpecified = false;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint lastBackupTime0
        {
            get
            {
                return this.lastBackupTime0Field;
            }
            set
            {
                this.lastBackupTime0Field = value;
                this.lastBackupTime0FieldSpecified = true;
            }
        }

        public bool islastBackupTime0Set
        {
            get
            {
                return lastBackupTime0FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Signed int under id 4772305, handled in case 5, and passed as a boxed int to
        /// setFieldValue.
        /// </summary>
        private int actionIDField;
        public bool actionIDFieldSpecified = false;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int actionID
        {
            get
            {
                return this.actionIDField;
            }
            set
            {
                this.actionIDField = value;
                this.actionIDFieldSpecified = true;
            }
        }

        public bool isactionIDSet
        {
            get
            {
                return actionIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// uint under id 1577606, handled in case 6. Like numSrcPaths and numFiltPaths, it is not
        /// derived from the matching list, destPaths.
        /// </summary>
        private uint numDestPathsField;
        public bool numDestPathsFieldSpecified = false;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint numDestPaths
        {
            get
            {
                return this.numDestPathsField;
            }
            set
            {
                this.numDestPathsField = value;
                this.numDestPathsFieldSpecified = true;
            }
        }

        public bool isnumDestPathsSet
        {
            get
            {
                return numDestPathsFieldSpecified;
            }
            set
            {
            }
        }
   
        /// <summary>
        /// uint under id 7753942, handled in case 2, and separate from agroupNumberL (id 9709957).
        /// </summary>
        private uint agroupNumberLCopy0Field;
        public bool agroupNumberLCopy0FieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint agroupNumberLCopy0
        {
            get
            {
                return this.agroupNumberLCopy0Field;
            }
            set
            {
                this.agroupNumberLCopy0Field = value;
                this.agroupNumberLCopy0FieldSpecified = true;
            }
        }

        public bool isagroupNumberLCopy0Set
        {
            get
            {
                return agroupNumberLCopy0FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String under id 6520775, handled in case 5. It is stored and returned unchanged.
        /// </summary>
        private string appIdNameField;
        public bool appIdNameFieldSpecified = false;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appIdName
        {
            get
            {
                return this.appIdNameField;
            }
            set
            {
                this.appIdNameField = value;
                this.appIdNameFieldSpecified = true;
            }
        }

        public bool isappIdNameSet
        {
            get
            {
                return appIdNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// long under id 75431, handled in case 1. A value such as -1 is kept as it is, because no
        /// range is enforced.
        /// </summary>
        private long seqNumField;
        public bool seqNumFieldSpecified = false;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long seqNum
        {
            get
            {
                return this.seqNumField;
            }
            set
            {
                this.seqNumField = value;
                this.seqNumFieldSpecified = true;
            }
        }

        public bool isseqNumSet
        {
            get
            {
                return seqNumFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// databrowseDataContract.BrowseAdvancedOptions object under id 10000434, handled in case
        /// 4. It is separate from browseOptions, and getFieldValue answers a null here with a new
        /// empty instance and false.
        /// </summary>
        private BrowseAdvancedOptions browseAdvancedOptionsField;
        public bool browseAdvancedOptionsFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BrowseAdvancedOptions browseAdvancedOptions
        {
            get
            {
                return this.browseAdvancedOptionsField;
            }
            set
            {
                this.browseAdvancedOptionsField = value;
                this.browseAdvancedOptionsFieldSpecified = true;
            }
        }

        public bool isbrowseAdvancedOptionsSet
        {
            get
            {
                return browseAdvancedOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// ulong under id 15152202, handled in case 2, so its boxed type differs from
        /// destClientId's uint.
        /// </summary>
        private ulong srcClientIdField;
        public bool srcClientIdFieldSpecified = false;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong srcClientId
        {
            get
            {
                return this.srcClientIdField;
            }
            set
            {
                this.srcClientIdField = value;
                this.srcClientIdFieldSpecified = true;
            }
        }

        public bool issrcClientIdSet
        {
            get
            {
                return srcClientIdFieldSpecified;
            }
            set
            {
            }
        }
   
        /// <summary>
        /// String under id 9041465, handled in case 5. connectBackService is a separate string
        /// under id 9220228.
        /// </summary>
        private string connectBackHostField;
        public bool connectBackHostFieldSpecified = false;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string connectBackHost
        {
            get
            {
                return this.connectBackHostField;
            }
            set
            {
                this.connectBackHostField = value;
                this.connectBackHostFieldSpecified = true;
            }
        }

        public bool isconnectBackHostSet
        {
            get
            {
                return connectBackHostFieldSpecified;
            }
            set
            {
            }
        }
 
        /// <summary>
        /// long under id 633272, handled in case 2. Stored as given, with no range check.
        /// </summary>
        private long jobIdField;
        public bool jobIdFieldSpecified = false;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet
        {
            get
            {
                return jobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// ulong under id 3446913, handled in case 3. It is wider than commandLinePort's int, and
        /// the two are not linked.
        /// </summary>
        private ulong portField;
        public bool portFieldSpecified = false;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong port
        {
            get
            {
                return this.portField;
            }
            set
            {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }

        public bool isportSet
        {
            get
            {
                return portFieldSpecified;
            }
            set
            {
            }
        }
  
        /// <summary>
        /// String under id 11579913, handled in case 3. backupsetType is a separate uint field.
        /// </summary>
        private string backupsetGuidField;
        public bool backupsetGuidFieldSpecified = false;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupsetGuid
        {
            get
            {
                return this.backupsetGuidField;
            }
            set
            {
                this.backupsetGuidField = value;
                this.backupsetGuidFieldSpecified = true;
            }
        }

        public bool isbackupsetGuidSet
        {
            get
            {
                return backupsetGuidFieldSpecified;
            }
            set
            {
            }
        }
  
        /// <summary>
        /// uint under id 9020464, handled in case 4.
        /// </summary>
        private uint lastBackupTime0Copy0Field;
        public bool lastBackupTime0Copy0FieldSpecified = false;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint lastBackupTime0Copy0
        {
            get
            {
                return this.lastBackupTime0Copy0Field;
            }
            set
            {
                this.lastBackupTime0Copy0Field = value;
                this.lastBackupTime0Copy0FieldSpecified = true;
            }
        }

        public bool islastBackupTime0Copy0Set
        {
            get
            {
                return lastBackupTime0Copy0FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String under id 10671647, handled in case 7. It is stored as plain text with no format
        /// check.
        /// </summary>
        private string sessionGUIDField;
        public bool sessionGUIDFieldSpecified = false;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sessionGUID
        {
            get
            {
                return this.sessionGUIDField;
            }
            set
            {
                this.sessionGUIDField = value;
                this.sessionGUIDFieldSpecified = true;
            }
        }

        public bool issessionGUIDSet
        {
            get
            {
                return sessionGUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String under id 14811741, handled in case 1. The class does not parse or check its
        /// contents.
        /// </summary>
        private string userAccessInfoField;
        public bool userAccessInfoFieldSpecified = false;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userAccessInfo
        {
            get
            {
                return this.userAccessInfoField;
            }
            set
            {
                this.userAccessInfoField = value;
                this.userAccessInfoFieldSpecified = true;
            }
        }

        public bool isuserAccessInfoSet
        {
            get
            {
                return userAccessInfoFieldSpecified;
            }
            set
            {
            }
        }
 
        /// <summary>
        /// Signed int under id 11033196, handled in case 6.
        /// </summary>
        private int targetIDField;
        public bool targetIDFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int targetID
        {
            get
            {
                return this.targetIDField;
            }
            set
            {
                this.targetIDField = value;
                this.targetIDFieldSpecified = true;
            }
        }

        public bool istargetIDSet
        {
            get
            {
                return targetIDFieldSpecified;
            }
            set
            {
            }
        }
   
        /// <summary>
        /// uint under id 5330324, handled in case 4, next to lastBackupTime0Copy0 in the same
        /// branch chain.
        /// </summary>
        private uint lastBackupTimeLCopy0Field;
        public bool lastBackupTimeLCopy0FieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint lastBackupTimeLCopy0
        {
            get
            {
                return this.lastBackupTimeLCopy0Field;
            }
            set
            {
                this.lastBackupTimeLCopy0Field = value;
                this.lastBackupTimeLCopy0FieldSpecified = true;
            }
        }

        public bool islastBackupTimeLCopy0Set
        {
            get
            {
                return lastBackupTimeLCopy0FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String under id 11677562, handled in case 2.
        /// </summary>
        private string browseViewNameField;
        public bool browseViewNameFieldSpecified = false;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string browseViewName
        {
            get
            {
                return this.browseViewNameField;
            }
            set
            {
                this.browseViewNameField = value;
                this.browseViewNameFieldSpecified = true;
            }
        }

        public bool isbrowseViewNameSet
        {
            get
            {
                return browseViewNameFieldSpecified;
            }
            set
            {
            }
        }
  
        /// <summary>
        /// List of SubclientInfo under id 15846970, handled in case 0. getElementInstance returns a
        /// new SubclientInfo for this id.
        /// </summary>
        private List<SubclientInfo> subclientInfosField;
        public bool subclientInfosFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("subclientInfos", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IndexingDataContract.SubclientInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<SubclientInfo> subclientInfos
        {
            get
            {
                return this.subclientInfosField;
            }
            set
            {
                this.subclientInfosField = value;
                this.subclientInfosFieldSpecified = true;
            }
        }

        public bool issubclientInfosSet
        {
            get
            {
                return subclientInfosFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// int under id 8129971, handled in case 1, and separate from platformType (id 4586061).
        /// </summary>
        private int remotePlatformTypeField;
        public bool remotePlatformTypeFieldSpecified = false;

        /// <summary>
        /// The DataMember and XmlAttribute attributes appear in the opposite order from the other
        /// properties; attribute order has no effect on either serializer.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlAttribute()]
        public int remotePlatformType
        {
            get
            {
                return this.remotePlatformTypeField;
            }
            set
            {
                this.remotePlatformTypeField = value;
                this.remotePlatformTypeFieldSpecified = true;
            }
        }

        public bool isremotePlatformTypeSet
        {
            get
            {
                return remotePlatformTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A single string under id 7088061, handled in case 1. It is distinct from the filterPaths
        /// list under id 1626198, and setting one leaves the other unchanged.
        /// </summary>
        private string filterPathField;
        public bool filterPathFieldSpecified = false;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string filterPath
        {
            get
            {
                return this.filterPathField;
            }
            set
            {
                this.filterPathField = value;
                this.filterPathFieldSpecified = true;
            }
        }

        public bool isfilterPathSet
        {
            get
            {
                return filterPathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// uint under id 4126186, handled in case 6.
        /// </summary>
        private uint afileNumber0Field;
        public bool afileNumber0FieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint afileNumber0
        {
            get
            {
                return this.afileNumber0Field;
            }
            set
            {
                this.afileNumber0Field = value;
                this.afileNumber0FieldSpecified = true;
            }
        }

        public bool isafileNumber0Set
        {
            get
            {
                return afileNumber0FieldSpecified;
            }
            set
            {
            }
        }
  
        /// <summary>
        /// ulong under id 14449928, handled in case 8. Its value is stored and returned as it is.
        /// </summary>
        private ulong browseItemFlushCountField;
        public bool browseItemFlushCountFieldSpecified = false;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong browseItemFlushCount
        {
            get
            {
                return this.browseItemFlushCountField;
            }
            set
            {
                this.browseItemFlushCountField = value;
                this.browseItemFlushCountFieldSpecified = true;
            }
        }

        public bool isbrowseItemFlushCountSet
        {
            get
            {
                return browseItemFlushCountFieldSpecified;
            }
            set
            {
            }
        }
  
        /// <summary>
        /// List of BackupCycle under id 7998639, handled in case 9. getElementInstance returns a
        /// new BackupCycle for this id.
        /// </summary>
        private List<BackupCycle> backupCyclesField;
        public bool backupCyclesFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("backupCycles", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IndexingDataContract.BackupCycle")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<BackupCycle> backupCycles
        {
            get
            {
                return this.backupCyclesField;
            }
            set
            {
                this.backupCyclesField = value;
                this.backupCyclesFieldSpecified = true;
            }
        }

        public bool isbackupCyclesSet
        {
            get
            {
                return backupCyclesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// uint under id 11430775, handled in case 5. It is not linked to any of the commCellId
        /// fields.
        /// </summary>
        private uint commCellNumberField;
        public bool commCellNumberFieldSpecified = false;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint commCellNumber
        {
            get
            {
                return this.commCellNumberField;
            }
            set
            {
                this.commCellNumberField = value;
                this.commCellNumberFieldSpecified = true;
            }
        }

        public bool iscommCellNumberSet
        {
            get
            {
                return commCellNumberFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String under id 10808446, handled in case 6.
        /// </summary>
        private string sharePointCloudObjectIDField;
        public bool sharePointCloudObjectIDFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sharePointCloudObjectID
        {
            get
            {
                return this.sharePointCloudObjectIDField;
            }
            set
            {
                this.sharePointCloudObjectIDField = value;
                this.sharePointCloudObjectIDFieldSpecified = true;
            }
        }

        public bool issharePointCloudObjectIDSet
        {
            get
            {
                return sharePointCloudObjectIDFieldSpecified;
            }
            set
            {
            }
        }
   
        /// <summary>
        /// uint under id 11444082, handled in case 2, and separate from agroupNumber0 (id 9709929).
        /// </summary>
        private uint agroupNumber0Copy0Field;
        public bool agroupNumber0Copy0FieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint agroupNumber0Copy0
        {
            get
            {
                return this.agroupNumber0Copy0Field;
            }
            set
            {
                this.agroupNumber0Copy0Field = value;
                this.agroupNumber0Copy0FieldSpecified = true;
            }
        }

        public bool isagroupNumber0Copy0Set
        {
            get
            {
                return agroupNumber0Copy0FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// uint under id 4830868, handled in case 8, and separate from commCellId0 (id 763143).
        /// </summary>
        private uint commCellId0Copy0Field;
        public bool commCellId0Copy0FieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint commCellId0Copy0
        {
            get
            {
                return this.commCellId0Copy0Field;
            }
            set
            {
                this.commCellId0Copy0Field = value;
                this.commCellId0Copy0FieldSpecified = true;
            }
        }

        public bool iscommCellId0Copy0Set
        {
            get
            {
                return commCellId0Copy0FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// long under id 11574894, handled in case 4. Setting it does not touch firstNode or its
        /// flag.
        /// </summary>
        private long firstNodeLongField;
        public bool firstNodeLongFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long firstNodeLong
        {
            get
            {
                return this.firstNodeLongField;
            }
            set
            {
                this.firstNodeLongField = value;
                this.firstNodeLongFieldSpecified = true;
            }
        }

        public bool isfirstNodeLongSet
        {
            get
            {
                return firstNodeLongFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// List of Archive under id 250595, handled in case 5. It shares its item type with
        /// dataArchives, but the two are stored and flagged apart.
        /// </summary>
        private List<Archive> indexArchivesField;
        public bool indexArchivesFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("indexArchives", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IndexingDataContract.Archive")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<Archive> indexArchives
        {
            get
            {
                return this.indexArchivesField;
            }
            set
            {
                this.indexArchivesField = value;
                this.indexArchivesFieldSpecified = true;
            }
        }

        public bool isindexArchivesSet
        {
            get
            {
                return indexArchivesFieldSpecified;
            }
            set
            {
            }
        }
  
        /// <summary>
        /// uint under id 14288189, handled in case 9. It is sent as its own attribute and is not
        /// tied to filterPaths.Count.
        /// </summary>
        private uint numFiltPathsField;
        public bool numFiltPathsFieldSpecified = false;

        /// Number of FiltPaths
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint numFiltPaths
        {
            get
            {
                return this.numFiltPathsField;
            }
            set
            {
                this.numFiltPathsField = value;
                this.numFiltPathsFieldSpecified = true;
            }
        }

        public bool isnumFiltPathsSet
        {
            get
            {
                return numFiltPathsFieldSpecified;
            }
            set
            {
            }
        }
   
        /// <summary>
        /// uint under id 1140728, handled in case 8.
        /// </summary>
        private uint commCellIdLCopy0Field;
        public bool commCellIdLCopy0FieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint commCellIdLCopy0
        {
            get
            {
                return this.commCellIdLCopy0Field;
            }
            set
            {
                this.commCellIdLCopy0Field = value;
                this.commCellIdLCopy0FieldSpecified = true;
            }
        }

        public bool iscommCellIdLCopy0Set
        {
            get
            {
                return commCellIdLCopy0FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// List of strings under id 8783724, handled in case 4. Its items are strings, so
        /// getElementInstance has no branch for it.
        /// </summary>
        private List<string> destPathsField;
        public bool destPathsFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("destPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> destPaths
        {
            get
            {
                return this.destPathsField;
            }
            set
            {
                this.destPathsField = value;
                this.destPathsFieldSpecified = true;
            }
        }

        public bool isdestPathsSet
        {
            get
            {
                return destPathsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// ulong under id 9709951, handled in case 1. It is the 64-bit member of the agroupNumber
        /// group.
        /// </summary>
        private ulong agroupNumberFField;
        public bool agroupNumberFFieldSpecified = false;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong agroupNumberF
        {
            get
            {
                return this.agroupNumberFField;
            }
            set
            {
                this.agroupNumberFField = value;
                this.agroupNumberFFieldSpecified = true;
            }
        }

        public bool isagroupNumberFSet
        {
            get
            {
                return agroupNumberFFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String under id 1768694, handled in case 4. It is stored without any check.
        /// </summary>
        private string userNameField;
        public bool userNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet
        {
            get
            {
                return userNameFieldSpecified;
            }
            set
            {
            }
        }
  
        /// <summary>
        /// TordeRen.IdxDbInfo object under id 8664937, handled in case 7. getFieldValue answers a
        /// null value with a new IdxDbInfo and false.
        /// </summary>
        private IdxDbInfo idxDbInfoField;
        public bool idxDbInfoFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdxDbInfo idxDbInfo
        {
            get
            {
                return this.idxDbInfoField;
            }
            set
            {
                this.idxDbInfoField = value;
                this.idxDbInfoFieldSpecified = true;
            }
        }

        public bool isidxDbInfoSet
        {
            get
            {
                return idxDbInfoFieldSpecified;
            }
            set
            {
            }
        }
   
        /// <summary>
        /// uint under id 9709929, handled in case 9.
        /// </summary>
        private uint agroupNumber0Field;
        public bool agroupNumber0FieldSpecified = false;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint agroupNumber0
        {
            get
            {
                return this.agroupNumber0Field;
            }
            set
            {
                this.agroupNumber0Field = value;
                this.agroupNumber0FieldSpecified = true;
            }
        }

        public bool isagroupNumber0Set
        {
            get
            {
                return agroupNumber0FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String under id 3221967, handled in case 7. It is stored as plain text.
        /// </summary>
        private string browsePathField;
        public bool browsePathFieldSpecified = false;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string browsePath
        {
            get
            {
                return this.browsePathField;
            }
            set
            {
                this.browsePathField = value;
                this.browsePathFieldSpecified = true;
            }
        }

        public bool isbrowsePathSet
        {
            get
            {
                return browsePathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// uint under id 14561313, handled in case 3. It is the last property declared here, but it
        /// sits in the middle of the case 3 chain, because the branch order follows the id's last
        /// digit, not the order of declaration.
        /// </summary>
        private uint skipNodeField;
        public bool skipNodeFieldSpecified = false;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint skipNode
        {
            get
            {
                return this.skipNodeField;
            }
            set
            {
                this.skipNodeField = value;
                this.skipNodeFieldSpecified = true;
            }
        }

        public bool isskipNodeSet
        {
            get
            {
                return skipNodeFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number.
        /// Nothing is cached, so each call returns a distinct object.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("BrowseReq", "IndexingDataContract", 810726804);
        }

        /// <summary>
        /// Reads one value by numeric id. fieldId % 10 chooses a case, and a chain of exact
        /// comparisons finds the field. The result is the field's Specified flag, not whether the
        /// id matched. Example: 15295690 % 10 = 0, so case 0 runs, the second test matches,
        /// fieldValue becomes the boxed appNumber, and appNumberFieldSpecified is returned. For an
        /// id that matches nothing, the method returns false and leaves fieldValue as the caller
        /// passed it. A negative id gives a negative remainder in C#, which reaches default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
            // Nine ids end in 0. Three of them need null handling here, browseOptions, srcPaths
            // and subclientInfos, because they are reference types that are replaced when null.
            case 0:
                if (fieldId == 3790640) {
                    fieldValue = pageSize;
                    return pageSizeFieldSpecified;
                } else if (fieldId == 15295690) {
                    fieldValue = appNumber;
                    return appNumberFieldSpecified;
                } else if (fieldId == 5927540) {
                    fieldValue = extendedModeFunction;
                    return extendedModeFunctionFieldSpecified;
                } else if (fieldId == 15467990) {
                    fieldValue = unused;
                    return unusedFieldSpecified;
                } else if (fieldId == 15001780) {
                    // A null nested object is reported as not given and answered with a new empty
                    // BrowseOptions. This holds even when the flag is true because null was
                    // assigned, and the stored field stays null.
                    if(browseOptions == null) {
                        fieldValue = new databrowseDataContract.BrowseOptions();
                        return false;
                    }
                    fieldValue = (databrowseDataContract.BrowseOptions)browseOptions;
                    return browseOptionsFieldSpecified;
                } else if (fieldId == 3309930) {
                    // The empty list is not stored back. Each call with srcPaths null hands out a
                    // different list, and adding to it does not change this request.
                    if(srcPaths == null) {
                        fieldValue = new List<string>();
                        return false;
                    }
                    fieldValue = (List<string>)srcPaths;
                    return srcPathsFieldSpecified;
                } else if (fieldId == 8848860) {
                    fieldValue = after;
                    return afterFieldSpecified;
                } else if (fieldId == 10948650) {
                    fieldValue = appGUID;
                    return appGUIDFieldSpecified;
                } else if (fieldId == 15846970) {
                    // Same handling for subclientInfos: the method substitutes a fresh empty list
                    // and returns false, whatever the flag says.
                    if(subclientInfos == null) {
                        fieldValue = new List<SubclientInfo>();
                        return false;
                    }
                    fieldValue = (List<SubclientInfo>)subclientInfos;
                    return subclientInfosFieldSpecified;
                }
                // Reached when the id ends in 0 but equals none of the nine above. This includes
                // 0, which getNameToFieldId returns for an unknown name.
                return false;
            // Twelve ids end in 1. All are scalars or strings, so a null string such as workerId
            // is returned as null together with its flag.
            case 1:
                if (fieldId == 4586061) {
                    fieldValue = platformType;
                    return platformTypeFieldSpecified;
                } else if (fieldId == 1799481) {
                    fieldValue = workerId;
                    return workerIdFieldSpecified;
                } else if (fieldId == 763171) {
                    fieldValue = commCellIdL;
                    return commCellIdLFieldSpecified;
                } else if (fieldId == 9393851) {
                    fieldValue = destMach;
                    return destMachFieldSpecified;
                } else if (fieldId == 11371771) {
                    fieldValue = appType;
                    return appTypeFieldSpecified;
                } else if (fieldId == 4320811) {
                    fieldValue = subClient;
                    return subClientFieldSpecified;
                } else if (fieldId == 1334931) {
                    fieldValue = filerLogin;
                    return filerLoginFieldSpecified;
                } else if (fieldId == 75431) {
                    fieldValue = seqNum;
                    return seqNumFieldSpecified;
                } else if (fieldId == 14811741) {
                    fieldValue = userAccessInfo;
                    return userAccessInfoFieldSpecified;
                } else if (fieldId == 8129971) {
                    fieldValue = remotePlatformType;
                    return remotePlatformTypeFieldSpecified;
                } else if (fieldId == 7088061) {
                    fieldValue = filterPath;
                    return filterPathFieldSpecified;
                } else if (fieldId == 9709951) {
                    fieldValue = agroupNumberF;
                    return agroupNumberFFieldSpecified;
                }
                return false;
            // Eight ids end in 2. All are numbers or strings, so no branch in this case needs a
            // null substitute.
            case 2:
                if (fieldId == 371472) {
                    fieldValue = numSrcPaths;
                    return numSrcPathsFieldSpecified;
                } else if (fieldId == 4126222) {
                    fieldValue = afileNumberT;
                    return afileNumberTFieldSpecified;
                } else if (fieldId == 15832222) {
                    fieldValue = originatedUserId;
                    return originatedUserIdFieldSpecified;
                } else if (fieldId == 7753942) {
                    fieldValue = agroupNumberLCopy0;
                    return agroupNumberLCopy0FieldSpecified;
                } else if (fieldId == 15152202) {
                    fieldValue = srcClientId;
                    return srcClientIdFieldSpecified;
                } else if (fieldId == 633272) {
                    fieldValue = jobId;
                    return jobIdFieldSpecified;
                } else if (fieldId == 11677562) {
                    fieldValue = browseViewName;
                    return browseViewNameFieldSpecified;
                } else if (fieldId == 11444082) {
                    fieldValue = agroupNumber0Copy0;
                    return agroupNumber0Copy0FieldSpecified;
                }
                return false;
            // Seven ids end in 3. A value type like port is boxed as a ulong, and commCellId0 and
            // skipNode are boxed as uint.
            case 3:
                if (fieldId == 763143) {
                    fieldValue = commCellId0;
                    return commCellId0FieldSpecified;
                } else if (fieldId == 9026203) {
                    fieldValue = password;
                    return passwordFieldSpecified;
                } else if (fieldId == 5255493) {
                    fieldValue = passSession;
                    return passSessionFieldSpecified;
                } else if (fieldId == 13380853) {
                    fieldValue = afileNumberLCopy0;
                    return afileNumberLCopy0FieldSpecified;
                } else if (fieldId == 3446913) {
                    fieldValue = port;
                    return portFieldSpecified;
                } else if (fieldId == 11579913) {
                    fieldValue = backupsetGuid;
                    return backupsetGuidFieldSpecified;
                } else if (fieldId == 14561313) {
                    fieldValue = skipNode;
                    return skipNodeFieldSpecified;
                }
                return false;
            case 4:
                if (fieldId == 9701024) {
                    // A null additionalFlags yields a new empty AdditionalFlag list and false,
                    // even after null was assigned through the setter.
                    if(additionalFlags == null) {
                        fieldValue = new List<databrowseDataContract.AdditionalFlag>();
                        return false;
                    }
                    fieldValue = (List<databrowseDataContract.AdditionalFlag>)additionalFlags;
                    return additionalFlagsFieldSpecified;
                } else if (fieldId == 4126214) {
                    fieldValue = afileNumberL;
                    return afileNumberLFieldSpecified;
                } else if (fieldId == 11732214) {
                    fieldValue = clientName;
                    return clientNameFieldSpecified;
                } else if (fieldId == 10000434) {
                    // Same rule for the nested advanced options: an empty instance comes back
                    // together with false, and the field itself is left null.
                    if(browseAdvancedOptions == null) {
                        fieldValue = new databrowseDataContract.BrowseAdvancedOptions();
                        return false;
                    }
                    fieldValue = (databrowseDataContract.BrowseAdvancedOptions)browseAdvancedOptions;
                    return browseAdvancedOptionsFieldSpecified;
                } else if (fieldId == 9020464) {
                    fieldValue = lastBackupTime0Copy0;
                    return lastBackupTime0Copy0FieldSpecified;
                } else if (fieldId == 5330324) {
                    fieldValue = lastBackupTimeLCopy0;
                    return lastBackupTimeLCopy0FieldSpecified;
                } else if (fieldId == 11574894) {
                    fieldValue = firstNodeLong;
                    return firstNodeLongFieldSpecified;
                } else if (fieldId == 8783724) {
                    // destPaths is answered with a new empty string list when null. numDestPaths
                    // is not consulted.
                    if(destPaths == null) {
                        fieldValue = new List<string>();
                        return false;
                    }
                    fieldValue = (List<string>)destPaths;
                    return destPathsFieldSpecified;
                } else if (fieldId == 1768694) {
                    fieldValue = userName;
                    return userNameFieldSpecified;
                }
                return false;
            // Thirteen ids end in 5, the longest chain. flags and indexArchives are the two that
            // are null-checked here.
            case 5:
                if (fieldId == 763165) {
                    fieldValue = commCellIdF;
                    return commCellIdFFieldSpecified;
                } else if (fieldId == 9709965) {
                    fieldValue = agroupNumberT;
                    return agroupNumberTFieldSpecified;
                } else if (fieldId == 12636135) {
                    fieldValue = sampling;
                    return samplingFieldSpecified;
                } else if (fieldId == 11361175) {
                    fieldValue = findPattern;
                    return findPatternFieldSpecified;
                } else if (fieldId == 13627015) {
                    // A null flags object comes back as new BrowseFlags() with false, and the new
                    // object is not stored in flagsField.
                    if(flags == null) {
                        fieldValue = new BrowseFlags();
                        return false;
                    }
                    fieldValue = (BrowseFlags)flags;
                    return flagsFieldSpecified;
                } else if (fieldId == 6877735) {
                    fieldValue = filterIndexTime;
                    return filterIndexTimeFieldSpecified;
                } else if (fieldId == 8168975) {
                    fieldValue = lastBackupTimeT;
                    return lastBackupTimeTFieldSpecified;
                } else if (fieldId == 16400255) {
                    fieldValue = before;
                    return beforeFieldSpecified;
                } else if (fieldId == 4772305) {
                    fieldValue = actionID;
                    return actionIDFieldSpecified;
                } else if (fieldId == 6520775) {
                    fieldValue = appIdName;
                    return appIdNameFieldSpecified;
                } else if (fieldId == 9041465) {
                    fieldValue = connectBackHost;
                    return connectBackHostFieldSpecified;
                } else if (fieldId == 11430775) {
                    fieldValue = commCellNumber;
                    return commCellNumberFieldSpecified;
                } else if (fieldId == 250595) {
                    // A null indexArchives list is replaced by an empty Archive list and false,
                    // and nothing is written back.
                    if(indexArchives == null) {
                        fieldValue = new List<Archive>();
                        return false;
                    }
                    fieldValue = (List<Archive>)indexArchives;
                    return indexArchivesFieldSpecified;
                }
                return false;
            // Nine ids end in 6. All are scalars or strings, so each branch returns its value and
            // flag directly.
            case 6:
                if (fieldId == 7977066) {
                    fieldValue = maMangled;
                    return maMangledFieldSpecified;
                } else if (fieldId == 8816286) {
                    fieldValue = options;
                    return optionsFieldSpecified;
                } else if (fieldId == 4239216) {
                    fieldValue = copyId;
                    return copyIdFieldSpecified;
                } else if (fieldId == 11510996) {
                    fieldValue = clientGUID;
                    return clientGUIDFieldSpecified;
                } else if (fieldId == 10409736) {
                    fieldValue = destClientId;
                    return destClientIdFieldSpecified;
                } else if (fieldId == 1577606) {
                    fieldValue = numDestPaths;
                    return numDestPathsFieldSpecified;
                } else if (fieldId == 11033196) {
                    fieldValue = targetID;
                    return targetIDFieldSpecified;
                } else if (fieldId == 4126186) {
                    fieldValue = afileNumber0;
                    return afileNumber0FieldSpecified;
                } else if (fieldId == 10808446) {
                    fieldValue = sharePointCloudObjectID;
                    return sharePointCloudObjectIDFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 9709957) {
                    fieldValue = agroupNumberL;
                    return agroupNumberLFieldSpecified;
                } else if (fieldId == 14223567) {
                    // A null ExtBrowseRequests gives an empty list and false; the caller still
                    // gets a list it can iterate.
                    if(ExtBrowseRequests == null) {
                        fieldValue = new List<ExternalBrowseReq>();
                        return false;
                    }
                    fieldValue = (List<ExternalBrowseReq>)ExtBrowseRequests;
                    return ExtBrowseRequestsFieldSpecified;
                } else if (fieldId == 6554417) {
                    fieldValue = filerPassword;
                    return filerPasswordFieldSpecified;
                } else if (fieldId == 9217277) {
                    fieldValue = srcMach;
                    return srcMachFieldSpecified;
                } else if (fieldId == 8168967) {
                    fieldValue = lastBackupTimeL;
                    return lastBackupTimeLFieldSpecified;
                } else if (fieldId == 293777) {
                    fieldValue = afileNumber0Copy0;
                    return afileNumber0Copy0FieldSpecified;
                } else if (fieldId == 10671647) {
                    fieldValue = sessionGUID;
                    return sessionGUIDFieldSpecified;
                } else if (fieldId == 8664937) {
                    // A null idxDbInfo is answered with a new TordeRen.IdxDbInfo and false.
                    if(idxDbInfo == null) {
                        fieldValue = new TordeRen.IdxDbInfo();
                        return false;
                    }
                    fieldValue = (TordeRen.IdxDbInfo)idxDbInfo;
                    return idxDbInfoFieldSpecified;
                } else if (fieldId == 3221967) {
                    fieldValue = browsePath;
                    return browsePathFieldSpecified;
                }
                return false;
            // Ten ids end in 8. filterPaths and queries are the lists here that are null-checked.
            case 8:
                if (fieldId == 9220228) {
                    fieldValue = connectBackService;
                    return connectBackServiceFieldSpecified;
                } else if (fieldId == 11971258) {
                    fieldValue = backupsetType;
                    return backupsetTypeFieldSpecified;
                } else if (fieldId == 1403648) {
                    fieldValue = commandLinePort;
                    return commandLinePortFieldSpecified;
                } else if (fieldId == 15408338) {
                    fieldValue = firstNode;
                    return firstNodeFieldSpecified;
                } else if (fieldId == 4126208) {
                    fieldValue = afileNumberF;
                    return afileNumberFFieldSpecified;
                } else if (fieldId == 1626198) {
                    // A null filterPaths list gives an empty string list and false. numFiltPaths
                    // is left as it is.
                    if(filterPaths == null) {
                        fieldValue = new List<string>();
                        return false;
                    }
                    fieldValue = (List<string>)filterPaths;
                    return filterPathsFieldSpecified;
                } else if (fieldId == 776038) {
                    // A null queries list gives an empty Query list and false.
                    if(queries == null) {
                        fieldValue = new List<databrowseDataContract.Query>();
                        return false;
                    }
                    fieldValue = (List<databrowseDataContract.Query>)queries;
                    return queriesFieldSpecified;
                } else if (fieldId == 14449928) {
                    fieldValue = browseItemFlushCount;
                    return browseItemFlushCountFieldSpecified;
                } else if (fieldId == 4830868) {
                    fieldValue = commCellId0Copy0;
                    return commCellId0Copy0FieldSpecified;
                } else if (fieldId == 1140728) {
                    fieldValue = commCellIdLCopy0;
                    return commCellIdLCopy0FieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 4869459) {
                    fieldValue = options1;
                    return options1FieldSpecified;
                } else if (fieldId == 3053619) {
                    // A null superBrowseInfo yields a new SuperBrowseInfo and false.
                    if(superBrowseInfo == null) {
                        fieldValue = new SuperBrowseInfo();
                        return false;
                    }
                    fieldValue = (SuperBrowseInfo)superBrowseInfo;
                    return superBrowseInfoFieldSpecified;
                } else if (fieldId == 763179) {
                    fieldValue = commCellIdT;
                    return commCellIdTFieldSpecified;
                } else if (fieldId == 4977259) {
                    fieldValue = exOptions;
                    return exOptionsFieldSpecified;
                } else if (fieldId == 10780549) {
                    fieldValue = cipId;
                    return cipIdFieldSpecified;
                } else if (fieldId == 1232979) {
                    fieldValue = hostName;
                    return hostNameFieldSpecified;
                } else if (fieldId == 7893769) {
                    fieldValue = currentServerTime;
                    return currentServerTimeFieldSpecified;
                } else if (fieldId == 13582779) {
                    // A null dataArchives list yields a new empty Archive list and false,
                    // separately from indexArchives.
                    if(dataArchives == null) {
                        fieldValue = new List<Archive>();
                        return false;
                    }
                    fieldValue = (List<Archive>)dataArchives;
                    return dataArchivesFieldSpecified;
                } else if (fieldId == 8168939) {
                    fieldValue = lastBackupTime0;
                    return lastBackupTime0FieldSpecified;
                } else if (fieldId == 7998639) {
                    // A null backupCycles list yields a new empty BackupCycle list and false.
                    if(backupCycles == null) {
                        fieldValue = new List<BackupCycle>();
                        return false;
                    }
                    fieldValue = (List<BackupCycle>)backupCycles;
                    return backupCyclesFieldSpecified;
                } else if (fieldId == 14288189) {
                    fieldValue = numFiltPaths;
                    return numFiltPathsFieldSpecified;
                } else if (fieldId == 9709929) {
                    fieldValue = agroupNumber0;
                    return agroupNumber0FieldSpecified;
                }
                return false;
            // Only negative ids get here, because any non-negative id % 10 lands in 0 to 9; they
            // are reported as not given.
            default: 
                return false;
            }
        }

        /// <summary>
        /// Writes one value by id through the public property, so the matching Specified flag is
        /// raised exactly as with a direct assignment. Each branch unboxes with the field's exact
        /// type: passing a boxed int 5 for pageSize throws InvalidCastException, and passing null
        /// for a value-typed field throws NullReferenceException. Null for a string, list or nested
        /// object is stored and still raises the flag. An id that matches nothing is ignored
        /// without any error, so a misspelled name mapped to 0 silently writes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
            // Ids ending in 0. Each branch mirrors the same id in getFieldValue, so a value
            // written here can be read back there.
            case 0:
                if (fieldId == 3790640) {
                    // Example: setFieldValue(3790640, (uint)50) reaches this line and stores 50
                    // through the pageSize setter, which also sets pageSizeFieldSpecified.
                    pageSize = (uint)fieldValue;
                } else if (fieldId == 15295690) {
                    appNumber = (ulong)fieldValue;
                } else if (fieldId == 5927540) {
                    extendedModeFunction = (uint)fieldValue;
                } else if (fieldId == 15467990) {
                    unused = (int)fieldValue;
                } else if (fieldId == 15001780) {
                    // A reference cast, so null passes and is stored. Afterwards getFieldValue
                    // reports this field as not given even though its flag is true.
                    browseOptions = (databrowseDataContract.BrowseOptions)fieldValue;
                } else if (fieldId == 3309930) {
                    // The list is stored by reference through the setter, so later changes the
                    // caller makes to it show up in this request.
                    srcPaths = (List<string>)fieldValue;
                } else if (fieldId == 8848860) {
                    after = (uint)fieldValue;
                } else if (fieldId == 10948650) {
                    appGUID = (string)fieldValue;
                } else if (fieldId == 15846970) {
                    subclientInfos = (List<SubclientInfo>)fieldValue;
                } 
                // Ending the if chain here means an unmatched id ending in 0 changes nothing.
                break;
            // Ids ending in 1: strings are cast with (string), and the numbers are unboxed as int,
            // uint, long or ulong according to the property.
            case 1:
                if (fieldId == 4586061) {
                    platformType = (int)fieldValue;
                } else if (fieldId == 1799481) {
                    workerId = (string)fieldValue;
                } else if (fieldId == 763171) {
                    commCellIdL = (uint)fieldValue;
                } else if (fieldId == 9393851) {
                    destMach = (string)fieldValue;
                } else if (fieldId == 11371771) {
                    appType = (uint)fieldValue;
                } else if (fieldId == 4320811) {
                    subClient = (string)fieldValue;
                } else if (fieldId == 1334931) {
                    filerLogin = (string)fieldValue;
                } else if (fieldId == 75431) {
                    // seqNum needs a boxed long; a boxed int of the same numeric value fails to
                    // unbox.
                    seqNum = (long)fieldValue;
                } else if (fieldId == 14811741) {
                    userAccessInfo = (string)fieldValue;
                } else if (fieldId == 8129971) {
                    remotePlatformType = (int)fieldValue;
                } else if (fieldId == 7088061) {
                    filterPath = (string)fieldValue;
                } else if (fieldId == 9709951) {
                    agroupNumberF = (ulong)fieldValue;
                } 
                break;
            // Ids ending in 2. srcClientId and originatedUserId expect ulong, while jobId expects
            // long.
            case 2:
                if (fieldId == 371472) {
                    numSrcPaths = (uint)fieldValue;
                } else if (fieldId == 4126222) {
                    afileNumberT = (uint)fieldValue;
                } else if (fieldId == 15832222) {
                    originatedUserId = (ulong)fieldValue;
                } else if (fieldId == 7753942) {
                    agroupNumberLCopy0 = (uint)fieldValue;
                } else if (fieldId == 15152202) {
                    srcClientId = (ulong)fieldValue;
                } else if (fieldId == 633272) {
                    jobId = (long)fieldValue;
                } else if (fieldId == 11677562) {
                    browseViewName = (string)fieldValue;
                } else if (fieldId == 11444082) {
                    agroupNumber0Copy0 = (uint)fieldValue;
                } 
                break;
            // Ids ending in 3. port is unboxed as ulong even though commandLinePort, under another
            // id, is an int.
            case 3:
                if (fieldId == 763143) {
                    commCellId0 = (uint)fieldValue;
                } else if (fieldId == 9026203) {
                    password = (string)fieldValue;
                } else if (fieldId == 5255493) {
                    passSession = (int)fieldValue;
                } else if (fieldId == 13380853) {
                    afileNumberLCopy0 = (uint)fieldValue;
                } else if (fieldId == 3446913) {
                    port = (ulong)fieldValue;
                } else if (fieldId == 11579913) {
                    backupsetGuid = (string)fieldValue;
                } else if (fieldId == 14561313) {
                    skipNode = (uint)fieldValue;
                } 
                break;
            // Ids ending in 4. additionalFlags, browseAdvancedOptions and destPaths take reference
            // casts that accept null.
            case 4:
                if (fieldId == 9701024) {
                    additionalFlags = (List<databrowseDataContract.AdditionalFlag>)fieldValue;
                } else if (fieldId == 4126214) {
                    afileNumberL = (uint)fieldValue;
                } else if (fieldId == 11732214) {
                    clientName = (string)fieldValue;
                } else if (fieldId == 10000434) {
                    browseAdvancedOptions = (databrowseDataContract.BrowseAdvancedOptions)fieldValue;
                } else if (fieldId == 9020464) {
                    lastBackupTime0Copy0 = (uint)fieldValue;
                } else if (fieldId == 5330324) {
                    lastBackupTimeLCopy0 = (uint)fieldValue;
                } else if (fieldId == 11574894) {
                    firstNodeLong = (long)fieldValue;
                } else if (fieldId == 8783724) {
                    destPaths = (List<string>)fieldValue;
                } else if (fieldId == 1768694) {
                    userName = (string)fieldValue;
                } 
                break;
            // Ids ending in 5, the longest chain. flags and indexArchives are the reference-typed
            // entries.
            case 5:
                if (fieldId == 763165) {
                    commCellIdF = (ulong)fieldValue;
                } else if (fieldId == 9709965) {
                    agroupNumberT = (uint)fieldValue;
                } else if (fieldId == 12636135) {
                    sampling = (long)fieldValue;
                } else if (fieldId == 11361175) {
                    findPattern = (string)fieldValue;
                } else if (fieldId == 13627015) {
                    flags = (BrowseFlags)fieldValue;
                } else if (fieldId == 6877735) {
                    filterIndexTime = (uint)fieldValue;
                } else if (fieldId == 8168975) {
                    lastBackupTimeT = (uint)fieldValue;
                } else if (fieldId == 16400255) {
                    before = (uint)fieldValue;
                } else if (fieldId == 4772305) {
                    actionID = (int)fieldValue;
                } else if (fieldId == 6520775) {
                    appIdName = (string)fieldValue;
                } else if (fieldId == 9041465) {
                    connectBackHost = (string)fieldValue;
                } else if (fieldId == 11430775) {
                    commCellNumber = (uint)fieldValue;
                } else if (fieldId == 250595) {
                    indexArchives = (List<Archive>)fieldValue;
                } 
                break;
            // Ids ending in 6. destClientId is unboxed as uint, unlike the ulong srcClientId.
            case 6:
                if (fieldId == 7977066) {
                    maMangled = (string)fieldValue;
                } else if (fieldId == 8816286) {
                    options = (long)fieldValue;
                } else if (fieldId == 4239216) {
                    copyId = (uint)fieldValue;
                } else if (fieldId == 11510996) {
                    clientGUID = (string)fieldValue;
                } else if (fieldId == 10409736) {
                    // The (uint) unboxing matches the uint property type; the value must have been
                    // boxed from a uint.
                    destClientId = (uint)fieldValue;
                } else if (fieldId == 1577606) {
                    numDestPaths = (uint)fieldValue;
                } else if (fieldId == 11033196) {
                    targetID = (int)fieldValue;
                } else if (fieldId == 4126186) {
                    afileNumber0 = (uint)fieldValue;
                } else if (fieldId == 10808446) {
                    sharePointCloudObjectID = (string)fieldValue;
                } 
                break;
            // Ids ending in 7. idxDbInfo takes the TordeRen.IdxDbInfo type, so an object of
            // another type throws InvalidCastException.
            case 7:
                if (fieldId == 9709957) {
                    agroupNumberL = (uint)fieldValue;
                } else if (fieldId == 14223567) {
                    ExtBrowseRequests = (List<ExternalBrowseReq>)fieldValue;
                } else if (fieldId == 6554417) {
                    filerPassword = (string)fieldValue;
                } else if (fieldId == 9217277) {
                    srcMach = (string)fieldValue;
                } else if (fieldId == 8168967) {
                    lastBackupTimeL = (uint)fieldValue;
                } else if (fieldId == 293777) {
                    afileNumber0Copy0 = (uint)fieldValue;
                } else if (fieldId == 10671647) {
                    sessionGUID = (string)fieldValue;
                } else if (fieldId == 8664937) {
                    idxDbInfo = (TordeRen.IdxDbInfo)fieldValue;
                } else if (fieldId == 3221967) {
                    browsePath = (string)fieldValue;
                } 
                break;
            // Ids ending in 8. filterPaths and queries replace the whole list rather than merging
            // items into it.
            case 8:
                if (fieldId == 9220228) {
                    connectBackService = (string)fieldValue;
                } else if (fieldId == 11971258) {
                    backupsetType = (uint)fieldValue;
                } else if (fieldId == 1403648) {
                    commandLinePort = (int)fieldValue;
                } else if (fieldId == 15408338) {
                    firstNode = (uint)fieldValue;
                } else if (fieldId == 4126208) {
                    afileNumberF = (ulong)fieldValue;
                } else if (fieldId == 1626198) {
                    filterPaths = (List<string>)fieldValue;
                } else if (fieldId == 776038) {
                    queries = (List<databrowseDataContract.Query>)fieldValue;
                } else if (fieldId == 14449928) {
                    browseItemFlushCount = (ulong)fieldValue;
                } else if (fieldId == 4830868) {
                    commCellId0Copy0 = (uint)fieldValue;
                } else if (fieldId == 1140728) {
                    commCellIdLCopy0 = (uint)fieldValue;
                } 
                break;
            // Ids ending in 9. dataArchives and backupCycles are lists, and superBrowseInfo is a
            // single nested object.
            case 9:
                if (fieldId == 4869459) {
                    options1 = (long)fieldValue;
                } else if (fieldId == 3053619) {
                    superBrowseInfo = (SuperBrowseInfo)fieldValue;
                } else if (fieldId == 763179) {
                    commCellIdT = (uint)fieldValue;
                } else if (fieldId == 4977259) {
                    exOptions = (string)fieldValue;
                } else if (fieldId == 10780549) {
                    cipId = (ulong)fieldValue;
                } else if (fieldId == 1232979) {
                    hostName = (string)fieldValue;
                } else if (fieldId == 7893769) {
                    currentServerTime = (uint)fieldValue;
                } else if (fieldId == 13582779) {
                    dataArchives = (List<Archive>)fieldValue;
                } else if (fieldId == 8168939) {
                    lastBackupTime0 = (uint)fieldValue;
                } else if (fieldId == 7998639) {
                    backupCycles = (List<BackupCycle>)fieldValue;
                } else if (fieldId == 14288189) {
                    numFiltPaths = (uint)fieldValue;
                } else if (fieldId == 9709929) {
                    agroupNumber0 = (uint)fieldValue;
                } 
                break;
            // A negative id has a negative remainder and lands here, where nothing is written.
            default: 
                break;
            }
            // No value is returned, so the caller cannot tell an ignored id from a successful
            // write; getFieldValue with the same id can confirm it.
            return;
        }

        /// <summary>
        /// Supplies one new, empty item for list fields whose items are objects, so a reader can
        /// create list items before filling them. It returns null for every other id: the string
        /// lists srcPaths, filterPaths and destPaths, the single nested objects such as
        /// superBrowseInfo, and all scalars. Ids ending in 1, 2, 3 or 6 have no case at all and
        /// fall through to the final null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            // Only subclientInfos, id 15846970, ends in 0 among the object lists.
            case 0:
                if (fieldId == 15846970) {
                    return new SubclientInfo();
                }
                return null;
            // additionalFlags, id 9701024, is the only object list ending in 4.
            case 4:
                if (fieldId == 9701024) {
                    return new databrowseDataContract.AdditionalFlag();
                }
                return null;
            // indexArchives, id 250595, yields an Archive, the same item type that dataArchives
            // yields in case 9.
            case 5:
                if (fieldId == 250595) {
                    return new Archive();
                }
                return null;
            // ExtBrowseRequests, id 14223567, yields an ExternalBrowseReq.
            case 7:
                if (fieldId == 14223567) {
                    return new ExternalBrowseReq();
                }
                return null;
            // queries, id 776038, yields a databrowseDataContract.Query.
            case 8:
                if (fieldId == 776038) {
                    return new databrowseDataContract.Query();
                }
                return null;
            // Two object lists end in 9 and are tested in turn: dataArchives (13582779) gives an
            // Archive and backupCycles (7998639) gives a BackupCycle.
            case 9:
                if (fieldId == 13582779) {
                    return new Archive();
                }
                if (fieldId == 7998639) {
                    return new BackupCycle();
                }
                return null;
            }
            // Reached for residues without a case and for negative ids.
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match. "pageSize"
        /// returns 3790640, while "PageSize" or "pagesize" return 0. No field uses id 0, so passing
        /// that result on to getFieldValue yields false, setFieldValue does nothing, and
        /// getFieldDef returns null. Each of the 98 names here is also the XML name that the
        /// property is written under.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                // The order of cases follows the property declarations, not the id order; the
                // switch finds a match in the same way whatever the order.
                case "platformType":
                    return 4586061;
                case "connectBackService":
                    return 9220228;
                case "pageSize":
                    return 3790640;
                case "commCellId0":
                    return 763143;
                case "backupsetType":
                    return 11971258;
                case "agroupNumberL":
                    return 9709957;
                case "password":
                    return 9026203;
                case "maMangled":
                    return 7977066;
                case "passSession":
                    return 5255493;
                case "commandLinePort":
                    return 1403648;
                case "numSrcPaths":
                    return 371472;
                case "commCellIdF":
                    return 763165;
                case "ExtBrowseRequests":
                    return 14223567;
                case "options":
                    return 8816286;
                case "agroupNumberT":
                    return 9709965;
                case "options1":
                    return 4869459;
                case "superBrowseInfo":
                    return 3053619;
                case "commCellIdT":
                    return 763179;
                case "exOptions":
                    return 4977259;
                case "cipId":
                    return 10780549;
                case "workerId":
                    return 1799481;
                case "appNumber":
                    return 15295690;
                case "sampling":
                    return 12636135;
                case "commCellIdL":
                    return 763171;
                case "extendedModeFunction":
                    return 5927540;
                case "copyId":
                    return 4239216;
                case "afileNumberT":
                    return 4126222;
                case "destMach":
                    return 9393851;
                case "additionalFlags":
                    return 9701024;
                case "afileNumberL":
                    return 4126214;
                case "firstNode":
                    return 15408338;
                case "afileNumberLCopy0":
                    return 13380853;
                case "unused":
                    return 15467990;
                case "findPattern":
                    return 11361175;
                case "afileNumberF":
                    return 4126208;
                case "hostName":
                    return 1232979;
                case "clientName":
                    return 11732214;
                case "flags":
                    return 13627015;
                case "filterPaths":
                    return 1626198;
                case "filterIndexTime":
                    return 6877735;
                case "browseOptions":
                    return 15001780;
                case "filerPassword":
                    return 6554417;
                case "appType":
                    return 11371771;
                case "srcPaths":
                    return 3309930;
                case "after":
                    return 8848860;
                case "subClient":
                    return 4320811;
                case "queries":
                    return 776038;
                case "originatedUserId":
                    return 15832222;
                case "currentServerTime":
                    return 7893769;
                case "srcMach":
                    return 9217277;
                case "lastBackupTimeT":
                    return 8168975;
                case "dataArchives":
                    return 13582779;
                case "lastBackupTimeL":
                    return 8168967;
                case "clientGUID":
                    return 11510996;
                case "before":
                    return 16400255;
                case "filerLogin":
                    return 1334931;
                case "appGUID":
                    return 10948650;
                case "afileNumber0Copy0":
                    return 293777;
                case "destClientId":
                    return 10409736;
                case "lastBackupTime0":
                    return 8168939;
                case "actionID":
                    return 4772305;
                case "numDestPaths":
                    return 1577606;
                case "agroupNumberLCopy0":
                    return 7753942;
                case "appIdName":
                    return 6520775;
                case "seqNum":
                    return 75431;
                case "browseAdvancedOptions":
                    return 10000434;
                case "srcClientId":
                    return 15152202;
                case "connectBackHost":
                    return 9041465;
                case "jobId":
                    return 633272;
                case "port":
                    return 3446913;
                case "backupsetGuid":
                    return 11579913;
                case "lastBackupTime0Copy0":
                    return 9020464;
                case "sessionGUID":
                    return 10671647;
                case "userAccessInfo":
                    return 14811741;
                case "targetID":
                    return 11033196;
                case "lastBackupTimeLCopy0":
                    return 5330324;
                case "browseViewName":
                    return 11677562;
                case "subclientInfos":
                    return 15846970;
                case "remotePlatformType":
                    return 8129971;
                case "filterPath":
                    return 7088061;
                case "afileNumber0":
                    return 4126186;
                case "browseItemFlushCount":
                    return 14449928;
                case "backupCycles":
                    return 7998639;
                case "commCellNumber":
                    return 11430775;
                case "sharePointCloudObjectID":
                    return 10808446;
                case "agroupNumber0Copy0":
                    return 11444082;
                case "commCellId0Copy0":
                    return 4830868;
                case "firstNodeLong":
                    return 11574894;
                case "indexArchives":
                    return 250595;
                case "numFiltPaths":
                    return 14288189;
                case "commCellIdLCopy0":
                    return 1140728;
                case "destPaths":
                    return 8783724;
                case "agroupNumberF":
                    return 9709951;
                case "userName":
                    return 1768694;
                case "idxDbInfo":
                    return 8664937;
                case "agroupNumber0":
                    return 9709929;
                case "browsePath":
                    return 3221967;
                case "skipNode":
                    return 14561313;
                // Any name not listed, including null or an empty string, falls to 0, the value
                // that the other methods treat as unknown.
                default: 
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor for one id: the property name, its PrimitiveType, the id
        /// repeated, then two booleans. In every call here the first boolean is true exactly for
        /// the ten List properties, and the second is always false. String lists are typed
        /// PrimitiveType.String and object lists PrimitiveType.Complex. Example: 3309930 % 10 = 0,
        /// so case 0 runs and the srcPaths branch returns a String descriptor with true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            // The branches match getFieldValue case for case, so an id that reads a value here
            // also describes it.
            case 0:
                if (fieldId == 3790640) {
                    return new Fdef("pageSize", PrimitiveType.UInt, 3790640, false, false); 
                } else if (fieldId == 15295690) {
                    return new Fdef("appNumber", PrimitiveType.ULong, 15295690, false, false); 
                } else if (fieldId == 5927540) {
                    return new Fdef("extendedModeFunction", PrimitiveType.UInt, 5927540, false, false); 
                } else if (fieldId == 15467990) {
                    return new Fdef("unused", PrimitiveType.Int, 15467990, false, false); 
                } else if (fieldId == 15001780) {
                    // Single nested objects such as browseOptions are Complex with false, which
                    // tells them apart from object lists.
                    return new Fdef("browseOptions", PrimitiveType.Complex, 15001780, false, false); 
                } else if (fieldId == 3309930) {
                    // srcPaths is a list of strings, so its type is String rather than Complex and
                    // the list flag is true.
                    return new Fdef("srcPaths", PrimitiveType.String, 3309930, true, false); 
                } else if (fieldId == 8848860) {
                    return new Fdef("after", PrimitiveType.UInt, 8848860, false, false); 
                } else if (fieldId == 10948650) {
                    return new Fdef("appGUID", PrimitiveType.String, 10948650, false, false); 
                } else if (fieldId == 15846970) {
                    return new Fdef("subclientInfos", PrimitiveType.Complex, 15846970, true, false); 
                }
                // An id ending in 0 that matches none of these gets no descriptor.
                return null;
            // All twelve entries ending in 1 are scalars or strings, so each has false as its list
            // flag.
            case 1:
                if (fieldId == 4586061) {
                    return new Fdef("platformType", PrimitiveType.Int, 4586061, false, false); 
                } else if (fieldId == 1799481) {
                    return new Fdef("workerId", PrimitiveType.String, 1799481, false, false); 
                } else if (fieldId == 763171) {
                    return new Fdef("commCellIdL", PrimitiveType.UInt, 763171, false, false); 
                } else if (fieldId == 9393851) {
                    return new Fdef("destMach", PrimitiveType.String, 9393851, false, false); 
                } else if (fieldId == 11371771) {
                    return new Fdef("appType", PrimitiveType.UInt, 11371771, false, false); 
                } else if (fieldId == 4320811) {
                    return new Fdef("subClient", PrimitiveType.String, 4320811, false, false); 
                } else if (fieldId == 1334931) {
                    return new Fdef("filerLogin", PrimitiveType.String, 1334931, false, false); 
                } else if (fieldId == 75431) {
                    return new Fdef("seqNum", PrimitiveType.Long, 75431, false, false); 
                } else if (fieldId == 14811741) {
                    return new Fdef("userAccessInfo", PrimitiveType.String, 14811741, false, false); 
                } else if (fieldId == 8129971) {
                    return new Fdef("remotePlatformType", PrimitiveType.Int, 8129971, false, false); 
                } else if (fieldId == 7088061) {
                    return new Fdef("filterPath", PrimitiveType.String, 7088061, false, false); 
                } else if (fieldId == 9709951) {
                    return new Fdef("agroupNumberF", PrimitiveType.ULong, 9709951, false, false); 
                }
                return null;
            // Ids ending in 2: the types range from UInt to ULong, Long and String, following the
            // property types.
            case 2:
                if (fieldId == 371472) {
                    return new Fdef("numSrcPaths", PrimitiveType.UInt, 371472, false, false); 
                } else if (fieldId == 4126222) {
                    return new Fdef("afileNumberT", PrimitiveType.UInt, 4126222, false, false); 
                } else if (fieldId == 15832222) {
                    return new Fdef("originatedUserId", PrimitiveType.ULong, 15832222, false, false); 
                } else if (fieldId == 7753942) {
                    return new Fdef("agroupNumberLCopy0", PrimitiveType.UInt, 7753942, false, false); 
                } else if (fieldId == 15152202) {
                    return new Fdef("srcClientId", PrimitiveType.ULong, 15152202, false, false); 
                } else if (fieldId == 633272) {
                    return new Fdef("jobId", PrimitiveType.Long, 633272, false, false); 
                } else if (fieldId == 11677562) {
                    return new Fdef("browseViewName", PrimitiveType.String, 11677562, false, false); 
                } else if (fieldId == 11444082) {
                    return new Fdef("agroupNumber0Copy0", PrimitiveType.UInt, 11444082, false, false); 
                }
                return null;
            // Ids ending in 3, including port as ULong and passSession as Int.
            case 3:
                if (fieldId == 763143) {
                    return new Fdef("commCellId0", PrimitiveType.UInt, 763143, false, false); 
                } else if (fieldId == 9026203) {
                    return new Fdef("password", PrimitiveType.String, 9026203, false, false); 
                } else if (fieldId == 5255493) {
                    return new Fdef("passSession", PrimitiveType.Int, 5255493, false, false); 
                } else if (fieldId == 13380853) {
                    return new Fdef("afileNumberLCopy0", PrimitiveType.UInt, 13380853, false, false); 
                } else if (fieldId == 3446913) {
                    return new Fdef("port", PrimitiveType.ULong, 3446913, false, false); 
                } else if (fieldId == 11579913) {
                    return new Fdef("backupsetGuid", PrimitiveType.String, 11579913, false, false); 
                } else if (fieldId == 14561313) {
                    return new Fdef("skipNode", PrimitiveType.UInt, 14561313, false, false); 
                }
                return null;
            // Ids ending in 4. additionalFlags and destPaths are lists, and browseAdvancedOptions
            // is a single Complex.
            case 4:
                if (fieldId == 9701024) {
                    return new Fdef("additionalFlags", PrimitiveType.Complex, 9701024, true, false); 
                } else if (fieldId == 4126214) {
                    return new Fdef("afileNumberL", PrimitiveType.UInt, 4126214, false, false); 
                } else if (fieldId == 11732214) {
                    return new Fdef("clientName", PrimitiveType.String, 11732214, false, false); 
                } else if (fieldId == 10000434) {
                    return new Fdef("browseAdvancedOptions", PrimitiveType.Complex, 10000434, false, false); 
                } else if (fieldId == 9020464) {
                    return new Fdef("lastBackupTime0Copy0", PrimitiveType.UInt, 9020464, false, false); 
                } else if (fieldId == 5330324) {
                    return new Fdef("lastBackupTimeLCopy0", PrimitiveType.UInt, 5330324, false, false); 
                } else if (fieldId == 11574894) {
                    return new Fdef("firstNodeLong", PrimitiveType.Long, 11574894, false, false); 
                } else if (fieldId == 8783724) {
                    return new Fdef("destPaths", PrimitiveType.String, 8783724, true, false); 
                } else if (fieldId == 1768694) {
                    return new Fdef("userName", PrimitiveType.String, 1768694, false, false); 
                }
                return null;
            // Ids ending in 5. flags is a single Complex, and indexArchives is a Complex list.
            case 5:
                if (fieldId == 763165) {
                    return new Fdef("commCellIdF", PrimitiveType.ULong, 763165, false, false); 
                } else if (fieldId == 9709965) {
                    return new Fdef("agroupNumberT", PrimitiveType.UInt, 9709965, false, false); 
                } else if (fieldId == 12636135) {
                    return new Fdef("sampling", PrimitiveType.Long, 12636135, false, false); 
                } else if (fieldId == 11361175) {
                    return new Fdef("findPattern", PrimitiveType.String, 11361175, false, false); 
                } else if (fieldId == 13627015) {
                    return new Fdef("flags", PrimitiveType.Complex, 13627015, false, false); 
                } else if (fieldId == 6877735) {
                    return new Fdef("filterIndexTime", PrimitiveType.UInt, 6877735, false, false); 
                } else if (fieldId == 8168975) {
                    return new Fdef("lastBackupTimeT", PrimitiveType.UInt, 8168975, false, false); 
                } else if (fieldId == 16400255) {
                    return new Fdef("before", PrimitiveType.UInt, 16400255, false, false); 
                } else if (fieldId == 4772305) {
                    return new Fdef("actionID", PrimitiveType.Int, 4772305, false, false); 
                } else if (fieldId == 6520775) {
                    return new Fdef("appIdName", PrimitiveType.String, 6520775, false, false); 
                } else if (fieldId == 9041465) {
                    return new Fdef("connectBackHost", PrimitiveType.String, 9041465, false, false); 
                } else if (fieldId == 11430775) {
                    return new Fdef("commCellNumber", PrimitiveType.UInt, 11430775, false, false); 
                } else if (fieldId == 250595) {
                    return new Fdef("indexArchives", PrimitiveType.Complex, 250595, true, false); 
                }
                return null;
            // Ids ending in 6, all scalars or strings.
            case 6:
                if (fieldId == 7977066) {
                    return new Fdef("maMangled", PrimitiveType.String, 7977066, false, false); 
                } else if (fieldId == 8816286) {
                    return new Fdef("options", PrimitiveType.Long, 8816286, false, false); 
                } else if (fieldId == 4239216) {
                    return new Fdef("copyId", PrimitiveType.UInt, 4239216, false, false); 
                } else if (fieldId == 11510996) {
                    return new Fdef("clientGUID", PrimitiveType.String, 11510996, false, false); 
                } else if (fieldId == 10409736) {
                    return new Fdef("destClientId", PrimitiveType.UInt, 10409736, false, false); 
                } else if (fieldId == 1577606) {
                    return new Fdef("numDestPaths", PrimitiveType.UInt, 1577606, false, false); 
                } else if (fieldId == 11033196) {
                    return new Fdef("targetID", PrimitiveType.Int, 11033196, false, false); 
                } else if (fieldId == 4126186) {
                    return new Fdef("afileNumber0", PrimitiveType.UInt, 4126186, false, false); 
                } else if (fieldId == 10808446) {
                    return new Fdef("sharePointCloudObjectID", PrimitiveType.String, 10808446, false, false); 
                }
                return null;
            // Ids ending in 7. ExtBrowseRequests is a Complex list, and idxDbInfo is a single
            // Complex.
            case 7:
                if (fieldId == 9709957) {
                    return new Fdef("agroupNumberL", PrimitiveType.UInt, 9709957, false, false); 
                } else if (fieldId == 14223567) {
                    return new Fdef("ExtBrowseRequests", PrimitiveType.Complex, 14223567, true, false); 
                } else if (fieldId == 6554417) {
                    return new Fdef("filerPassword", PrimitiveType.String, 6554417, false, false); 
                } else if (fieldId == 9217277) {
                    return new Fdef("srcMach", PrimitiveType.String, 9217277, false, false); 
                } else if (fieldId == 8168967) {
                    return new Fdef("lastBackupTimeL", PrimitiveType.UInt, 8168967, false, false); 
                } else if (fieldId == 293777) {
                    return new Fdef("afileNumber0Copy0", PrimitiveType.UInt, 293777, false, false); 
                } else if (fieldId == 10671647) {
                    return new Fdef("sessionGUID", PrimitiveType.String, 10671647, false, false); 
                } else if (fieldId == 8664937) {
                    return new Fdef("idxDbInfo", PrimitiveType.Complex, 8664937, false, false); 
                } else if (fieldId == 3221967) {
                    return new Fdef("browsePath", PrimitiveType.String, 3221967, false, false); 
                }
                return null;
            // Ids ending in 8. filterPaths is a String list, and queries is a Complex list.
            case 8:
                if (fieldId == 9220228) {
                    return new Fdef("connectBackService", PrimitiveType.String, 9220228, false, false); 
                } else if (fieldId == 11971258) {
                    return new Fdef("backupsetType", PrimitiveType.UInt, 11971258, false, false); 
                } else if (fieldId == 1403648) {
                    return new Fdef("commandLinePort", PrimitiveType.Int, 1403648, false, false); 
                } else if (fieldId == 15408338) {
                    return new Fdef("firstNode", PrimitiveType.UInt, 15408338, false, false); 
                } else if (fieldId == 4126208) {
                    return new Fdef("afileNumberF", PrimitiveType.ULong, 4126208, false, false); 
                } else if (fieldId == 1626198) {
                    return new Fdef("filterPaths", PrimitiveType.String, 1626198, true, false); 
                } else if (fieldId == 776038) {
                    return new Fdef("queries", PrimitiveType.Complex, 776038, true, false); 
                } else if (fieldId == 14449928) {
                    return new Fdef("browseItemFlushCount", PrimitiveType.ULong, 14449928, false, false); 
                } else if (fieldId == 4830868) {
                    return new Fdef("commCellId0Copy0", PrimitiveType.UInt, 4830868, false, false); 
                } else if (fieldId == 1140728) {
                    return new Fdef("commCellIdLCopy0", PrimitiveType.UInt, 1140728, false, false); 
                }
                return null;
            // Ids ending in 9. superBrowseInfo is a single Complex, while dataArchives and
            // backupCycles are Complex lists.
            case 9:
                if (fieldId == 4869459) {
                    return new Fdef("options1", PrimitiveType.Long, 4869459, false, false); 
                } else if (fieldId == 3053619) {
                    return new Fdef("superBrowseInfo", PrimitiveType.Complex, 3053619, false, false); 
                } else if (fieldId == 763179) {
                    return new Fdef("commCellIdT", PrimitiveType.UInt, 763179, false, false); 
                } else if (fieldId == 4977259) {
                    return new Fdef("exOptions", PrimitiveType.String, 4977259, false, false); 
                } else if (fieldId == 10780549) {
                    return new Fdef("cipId", PrimitiveType.ULong, 10780549, false, false); 
                } else if (fieldId == 1232979) {
                    return new Fdef("hostName", PrimitiveType.String, 1232979, false, false); 
                } else if (fieldId == 7893769) {
                    return new Fdef("currentServerTime", PrimitiveType.UInt, 7893769, false, false); 
                } else if (fieldId == 13582779) {
                    return new Fdef("dataArchives", PrimitiveType.Complex, 13582779, true, false); 
                } else if (fieldId == 8168939) {
                    return new Fdef("lastBackupTime0", PrimitiveType.UInt, 8168939, false, false); 
                } else if (fieldId == 7998639) {
                    return new Fdef("backupCycles", PrimitiveType.Complex, 7998639, true, false); 
                } else if (fieldId == 14288189) {
                    return new Fdef("numFiltPaths", PrimitiveType.UInt, 14288189, false, false); 
                } else if (fieldId == 9709929) {
                    return new Fdef("agroupNumber0", PrimitiveType.UInt, 9709929, false, false); 
                }
                return null;
        }
        // Reached for a negative id, whose remainder matches no case.
        return null;
    }

    /// <summary>
    /// Builds a new list on each call with 98 descriptors, one per property, holding the same
    /// values that getFieldDef returns for each id. The 83 scalar and string fields come first,
    /// then the 15 nested-object and list fields. That order differs from both the declaration
    /// order and getNameToFieldId, so positions in this list should not be matched against
    /// positions elsewhere.
    /// </summary>
    public override List<Fdef> getAllFields() {
            List<Fdef> list =new List<Fdef>(); 
            // Each call creates new Fdef objects, so changes a caller makes to one entry do not
            // carry over to the next call.
            list.Add(new Fdef("platformType",  PrimitiveType.Int, 4586061, false, false)); 
            list.Add(new Fdef("connectBackService",  PrimitiveType.String, 9220228, false, false)); 
            list.Add(new Fdef("pageSize",  PrimitiveType.UInt, 3790640, false, false)); 
            list.Add(new Fdef("commCellId0",  PrimitiveType.UInt, 763143, false, false)); 
            list.Add(new Fdef("backupsetType",  PrimitiveType.UInt, 11971258, false, false)); 
            list.Add(new Fdef("agroupNumberL",  PrimitiveType.UInt, 9709957, false, false)); 
            list.Add(new Fdef("password",  PrimitiveType.String, 9026203, false, false)); 
            list.Add(new Fdef("maMangled",  PrimitiveType.String, 7977066, false, false)); 
            list.Add(new Fdef("passSession",  PrimitiveType.Int, 5255493, false, false)); 
            list.Add(new Fdef("commandLinePort",  PrimitiveType.Int, 1403648, false, false)); 
            list.Add(new Fdef("numSrcPaths",  PrimitiveType.UInt, 371472, false, false)); 
            list.Add(new Fdef("commCellIdF",  PrimitiveType.ULong, 763165, false, false)); 
            list.Add(new Fdef("options",  PrimitiveType.Long, 8816286, false, false)); 
            list.Add(new Fdef("agroupNumberT",  PrimitiveType.UInt, 9709965, false, false)); 
            list.Add(new Fdef("options1",  PrimitiveType.Long, 4869459, false, false)); 
            list.Add(new Fdef("commCellIdT",  PrimitiveType.UInt, 763179, false, false)); 
            list.Add(new Fdef("exOptions",  PrimitiveType.String, 4977259, false, false)); 
            list.Add(new Fdef("cipId",  PrimitiveType.ULong, 10780549, false, false)); 
            list.Add(new Fdef("workerId",  PrimitiveType.String, 1799481, false, false)); 
            list.Add(new Fdef("appNumber",  PrimitiveType.ULong, 15295690, false, false)); 
            list.Add(new Fdef("sampling",  PrimitiveType.Long, 12636135, false, false)); 
            list.Add(new Fdef("commCellIdL",  PrimitiveType.UInt, 763171, false, false)); 
            list.Add(new Fdef("extendedModeFunction",  PrimitiveType.UInt, 5927540, false, false)); 
            list.Add(new Fdef("copyId",  PrimitiveType.UInt, 4239216, false, false)); 
            list.Add(new Fdef("afileNumberT",  PrimitiveType.UInt, 4126222, false, false)); 
            list.Add(new Fdef("destMach",  PrimitiveType.String, 9393851, false, false)); 
            list.Add(new Fdef("afileNumberL",  PrimitiveType.UInt, 4126214, false, false)); 
            list.Add(new Fdef("firstNode",  PrimitiveType.UInt, 15408338, false, false)); 
            list.Add(new Fdef("afileNumberLCopy0",  PrimitiveType.UInt, 13380853, false, false)); 
            list.Add(new Fdef("unused",  PrimitiveType.Int, 15467990, false, false)); 
            list.Add(new Fdef("findPattern",  PrimitiveType.String, 11361175, false, false)); 
            list.Add(new Fdef("afileNumberF",  PrimitiveType.ULong, 4126208, false, false)); 
            list.Add(new Fdef("hostName",  PrimitiveType.String, 1232979, false, false)); 
            list.Add(new Fdef("clientName",  PrimitiveType.String, 11732214, false, false)); 
            list.Add(new Fdef("filterIndexTime",  PrimitiveType.UInt, 6877735, false, false)); 
            list.Add(new Fdef("filerPassword",  PrimitiveType.String, 6554417, false, false)); 
            list.Add(new Fdef("appType",  PrimitiveType.UInt, 11371771, false, false)); 
            list.Add(new Fdef("after",  PrimitiveType.UInt, 8848860, false, false)); 
            list.Add(new Fdef("subClient",  PrimitiveType.String, 4320811, false, false)); 
            list.Add(new Fdef("originatedUserId",  PrimitiveType.ULong, 15832222, false, false)); 
            list.Add(new Fdef("currentServerTime",  PrimitiveType.UInt, 7893769, false, false)); 
            list.Add(new Fdef("srcMach",  PrimitiveType.String, 9217277, false, false)); 
            list.Add(new Fdef("lastBackupTimeT",  PrimitiveType.UInt, 8168975, false, false)); 
            list.Add(new Fdef("lastBackupTimeL",  PrimitiveType.UInt, 8168967, false, false)); 
            list.Add(new Fdef("clientGUID",  PrimitiveType.String, 11510996, false, false)); 
            list.Add(new Fdef("before",  PrimitiveType.UInt, 16400255, false, false)); 
            list.Add(new Fdef("filerLogin",  PrimitiveType.String, 1334931, false, false)); 
            list.Add(new Fdef("appGUID",  PrimitiveType.String, 10948650, false, false)); 
            list.Add(new Fdef("afileNumber0Copy0",  PrimitiveType.UInt, 293777, false, false)); 
            list.Add(new Fdef("destClientId",  PrimitiveType.UInt, 10409736, false, false)); 
            list.Add(new Fdef("lastBackupTime0",  PrimitiveType.UInt, 8168939, false, false)); 
            list.Add(new Fdef("actionID",  PrimitiveType.Int, 4772305, false, false)); 
            list.Add(new Fdef("numDestPaths",  PrimitiveType.UInt, 1577606, false, false)); 
            list.Add(new Fdef("agroupNumberLCopy0",  PrimitiveType.UInt, 7753942, false, false)); 
            list.Add(new Fdef("appIdName",  PrimitiveType.String, 6520775, false, false)); 
            list.Add(new Fdef("seqNum",  PrimitiveType.Long, 75431, false, false)); 
            list.Add(new Fdef("srcClientId",  PrimitiveType.ULong, 15152202, false, false)); 
            list.Add(new Fdef("connectBackHost",  PrimitiveType.String, 9041465, false, false)); 
            list.Add(new Fdef("jobId",  PrimitiveType.Long, 633272, false, false)); 
            list.Add(new Fdef("port",  PrimitiveType.ULong, 3446913, false, false)); 
            list.Add(new Fdef("backupsetGuid",  PrimitiveType.String, 11579913, false, false)); 
            list.Add(new Fdef("lastBackupTime0Copy0",  PrimitiveType.UInt, 9020464, false, false)); 
            list.Add(new Fdef("sessionGUID",  PrimitiveType.String, 10671647, false, false)); 
            list.Add(new Fdef("userAccessInfo",  PrimitiveType.String, 14811741, false, false)); 
            list.Add(new Fdef("targetID",  PrimitiveType.Int, 11033196, false, false)); 
            list.Add(new Fdef("lastBackupTimeLCopy0",  PrimitiveType.UInt, 5330324, false, false)); 
            list.Add(new Fdef("browseViewName",  PrimitiveType.String, 11677562, false, false)); 
            list.Add(new Fdef("remotePlatformType",  PrimitiveType.Int, 8129971, false, false)); 
            list.Add(new Fdef("filterPath",  PrimitiveType.String, 7088061, false, false)); 
            list.Add(new Fdef("afileNumber0",  PrimitiveType.UInt, 4126186, false, false)); 
            list.Add(new Fdef("browseItemFlushCount",  PrimitiveType.ULong, 14449928, false, false)); 
            list.Add(new Fdef("commCellNumber",  PrimitiveType.UInt, 11430775, false, false)); 
            list.Add(new Fdef("sharePointCloudObjectID",  PrimitiveType.String, 10808446, false, false)); 
            list.Add(new Fdef("agroupNumber0Copy0",  PrimitiveType.UInt, 11444082, false, false)); 
            list.Add(new Fdef("commCellId0Copy0",  PrimitiveType.UInt, 4830868, false, false)); 
            list.Add(new Fdef("firstNodeLong",  PrimitiveType.Long, 11574894, false, false)); 
            list.Add(new Fdef("numFiltPaths",  PrimitiveType.UInt, 14288189, false, false)); 
            list.Add(new Fdef("commCellIdLCopy0",  PrimitiveType.UInt, 1140728, false, false)); 
            list.Add(new Fdef("agroupNumberF",  PrimitiveType.ULong, 9709951, false, false)); 
            list.Add(new Fdef("userName",  PrimitiveType.String, 1768694, false, false)); 
            list.Add(new Fdef("agroupNumber0",  PrimitiveType.UInt, 9709929, false, false)); 
            list.Add(new Fdef("browsePath",  PrimitiveType.String, 3221967, false, false)); 
            list.Add(new Fdef("skipNode",  PrimitiveType.UInt, 14561313, false, false)); 
            // From here on come the ten List fields, with true as the fourth argument, mixed with
            // the five single nested objects, which keep false.
            list.Add(new Fdef("ExtBrowseRequests",  PrimitiveType.Complex, 14223567, true, false)); 
            list.Add(new Fdef("superBrowseInfo",  PrimitiveType.Complex, 3053619, false, false)); 
            list.Add(new Fdef("additionalFlags",  PrimitiveType.Complex, 9701024, true, false)); 
            list.Add(new Fdef("flags",  PrimitiveType.Complex, 13627015, false, false)); 
            list.Add(new Fdef("filterPaths",  PrimitiveType.String, 1626198, true, false)); 
            list.Add(new Fdef("browseOptions",  PrimitiveType.Complex, 15001780, false, false)); 
            list.Add(new Fdef("srcPaths",  PrimitiveType.String, 3309930, true, false)); 
            list.Add(new Fdef("queries",  PrimitiveType.Complex, 776038, true, false)); 
            list.Add(new Fdef("dataArchives",  PrimitiveType.Complex, 13582779, true, false)); 
            list.Add(new Fdef("browseAdvancedOptions",  PrimitiveType.Complex, 10000434, false, false)); 
            list.Add(new Fdef("subclientInfos",  PrimitiveType.Complex, 15846970, true, false)); 
            list.Add(new Fdef("backupCycles",  PrimitiveType.Complex, 7998639, true, false)); 
            list.Add(new Fdef("indexArchives",  PrimitiveType.Complex, 250595, true, false)); 
            list.Add(new Fdef("destPaths",  PrimitiveType.String, 8783724, true, false)); 
            list.Add(new Fdef("idxDbInfo",  PrimitiveType.Complex, 8664937, false, false)); 
            return list;
        }
        /// <summary>
        /// Recreates on demand the serialization attributes a field carries, by kind.
        /// Attribute-backed fields answer xmlAttributeAttribute. Element fields answer
        /// xmlElementAttribute with Unqualified form, naming the element for lists. Lists also
        /// answer listAttribute with a ListAttribute naming their item type. Every field answers
        /// IMWSDataMember. Asking a field for a kind it does not carry hits the inner default and
        /// returns null, and an unknown id breaks out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
            switch(fieldId%10) {
            // The same fieldId % 10 split as in the other id methods, with the same ids in each
            // case.
            case 0:
                if (fieldId == 3790640) {
                    switch(attributeName) {
                    // pageSize is written as an XML attribute, so it answers this kind with a new
                    // XmlAttributeAttribute and asking it for xmlElementAttribute gives null.
                    case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    // Any other kind, such as listAttribute for a scalar, yields null rather than
                    // an exception.
                    default:
                        return null;     
                    }
                } else if (fieldId == 15295690) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 5927540) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 15467990) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 15001780) {
                    // browseOptions is a nested element. XmlElementAttribute without a name lets
                    // the property name stand as the element name, and asking this id for
                    // xmlAttributeAttribute returns null.
                    switch(attributeName) {
                    case AttributeEnum.xmlElementAttribute:
                        return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 3309930) {
                    // srcPaths answers three kinds: an element attribute naming srcPaths, a
                    // ListAttribute for String items, and IMWSDataMember.
                    switch(attributeName) {
                    case AttributeEnum.xmlElementAttribute:
                        return new XmlElementAttribute("srcPaths") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.listAttribute:
                        return new ListAttribute("String" ); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 8848860) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 10948650) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 15846970) {
                    // subclientInfos is an object list, so it answers both xmlElementAttribute and
                    // listAttribute.
                    switch(attributeName) {
                    case AttributeEnum.xmlElementAttribute:
                        return new XmlElementAttribute("subclientInfos") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.listAttribute:
                        return new ListAttribute("IndexingMsg.SubclientInfo" ); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                }
                // Ends the chain for ids ending in 0 that matched nothing; control reaches the
                // final return null.
                break;
            // All ids ending in 1 are attribute-backed, so each answers only xmlAttributeAttribute
            // and IMWSDataMember.
            case 1:
                if (fieldId == 4586061) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 1799481) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 763171) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 9393851) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 11371771) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 4320811) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 1334931) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 75431) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 14811741) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 8129971) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 7088061) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 9709951) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                }
                break;
            // Ids ending in 2, all attribute-backed as well.
            case 2:
                if (fieldId == 371472) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 4126222) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 15832222) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 7753942) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 15152202) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 633272) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 11677562) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 11444082) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                }
                break;
            // Ids ending in 3, again attribute-backed only.
            case 3:
                if (fieldId == 763143) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 9026203) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 5255493) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 13380853) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 3446913) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 11579913) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 14561313) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                }
                break;
            case 4:
                // additionalFlags is the first object list in case 4 and answers element, list and
                // data-member kinds.
                if (fieldId == 9701024) {
                    switch(attributeName) {
                    case AttributeEnum.xmlElementAttribute:
                        return new XmlElementAttribute("additionalFlags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.listAttribute:
                        return new ListAttribute("databrowseMsg.AdditionalFlag" ); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 4126214) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 11732214) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 10000434) {
                    // browseAdvancedOptions is a single element with no explicit name and no list
                    // kind.
                    switch(attributeName) {
                    case AttributeEnum.xmlElementAttribute:
                        return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 9020464) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 5330324) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 11574894) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 8783724) {
                    // destPaths is a string list, named destPaths, with a String ListAttribute.
                    switch(attributeName) {
                    case AttributeEnum.xmlElementAttribute:
                        return new XmlElementAttribute("destPaths") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.listAttribute:
                        return new ListAttribute("String" ); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 1768694) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                }
                break;
            case 5:
                if (fieldId == 763165) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 9709965) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 12636135) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 11361175) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 13627015) {
                    // flags is a single nested element, so listAttribute returns null for it.
                    switch(attributeName) {
                    case AttributeEnum.xmlElementAttribute:
                        return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 6877735) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 8168975) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 16400255) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 4772305) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 6520775) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 9041465) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 11430775) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 250595) {
                    // indexArchives answers with an element named indexArchives and a
                    // ListAttribute for its item type.
                    switch(attributeName) {
                    case AttributeEnum.xmlElementAttribute:
                        return new XmlElementAttribute("indexArchives") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.listAttribute:
                        return new ListAttribute("IndexingMsg.Archive" ); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                }
                break;
            // Ids ending in 6 are all attribute-backed.
            case 6:
                if (fieldId == 7977066) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 8816286) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 4239216) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 11510996) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 10409736) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 1577606) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 11033196) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 4126186) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 10808446) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                }
                break;
            case 7:
                if (fieldId == 9709957) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 14223567) {
                    // ExtBrowseRequests answers with an element named ExtBrowseRequests, which
                    // matches the name used on the property itself.
                    switch(attributeName) {
                    case AttributeEnum.xmlElementAttribute:
                        return new XmlElementAttribute("ExtBrowseRequests") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.listAttribute:
                        return new ListAttribute("IndexingMsg.ExternalBrowseReq" ); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 6554417) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 9217277) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 8168967) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 293777) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 10671647) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 8664937) {
                    // idxDbInfo is a single nested element with no name override.
                    switch(attributeName) {
                    case AttributeEnum.xmlElementAttribute:
                        return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 3221967) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                }
                break;
            case 8:
                if (fieldId == 9220228) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 11971258) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 1403648) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 15408338) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 4126208) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 1626198) {
                    // filterPaths answers with a String ListAttribute and the element name
                    // filterPaths.
                    switch(attributeName) {
                    case AttributeEnum.xmlElementAttribute:
                        return new XmlElementAttribute("filterPaths") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.listAttribute:
                        return new ListAttribute("String" ); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 776038) {
                    // queries answers with an element named queries and a ListAttribute naming its
                    // item type.
                    switch(attributeName) {
                    case AttributeEnum.xmlElementAttribute:
                        return new XmlElementAttribute("queries") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.listAttribute:
                        return new ListAttribute("databrowseMsg.Query" ); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 14449928) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 4830868) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 1140728) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                }
                break;
            case 9:
                if (fieldId == 4869459) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 3053619) {
                    // superBrowseInfo is a single nested element, unnamed, and carries no list
                    // kind.
                    switch(attributeName) {
                    case AttributeEnum.xmlElementAttribute:
                        return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 763179) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 4977259) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 10780549) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 1232979) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 7893769) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 13582779) {
                    // dataArchives answers with an element named dataArchives, and its
                    // ListAttribute names its item type the same way that indexArchives does.
                    switch(attributeName) {
                    case AttributeEnum.xmlElementAttribute:
                        return new XmlElementAttribute("dataArchives") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.listAttribute:
                        return new ListAttribute("IndexingMsg.Archive" ); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 8168939) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 7998639) {
                    // backupCycles answers with an element named backupCycles and a ListAttribute
                    // for its item type.
                    switch(attributeName) {
                    case AttributeEnum.xmlElementAttribute:
                        return new XmlElementAttribute("backupCycles") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.listAttribute:
                        return new ListAttribute("IndexingMsg.BackupCycle" ); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 14288189) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                } else if (fieldId == 9709929) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default:
                        return null;     
                    }
                }
                break;
            }
            // Reached when no branch matched, either because the id is unknown or because its
            // remainder, as with a negative id, has no case.
            return null;
        }

        /// <summary>
        /// Returns a new attribute object for the class-level kinds: IMWSDataContract,
        /// Serializable, and an XmlRoot named Indexing_BrowseReq with an empty namespace and
        /// IsNullable false. The root name and namespace match the XmlRoot declared on the class.
        /// Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_BrowseReq"){ Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
