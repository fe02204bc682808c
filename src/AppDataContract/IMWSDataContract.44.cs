/*
 * Defines two message classes, PRDMMountInfo and DDBDiskInfo. Each stores its values in private
 * backing fields behind public properties, and every property setter also raises a per-field
 * Specified flag, so an assigned value can be told apart from a default. The CSMessageBase
 * overrides expose the same fields by integer id: getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe the fields, and getFieldValue and setFieldValue read and
 * write through the properties. Every id-based lookup first switches on the id's last decimal
 * digit and then compares the full id, so each case holds only the ids that end in that digit.
 * getFieldAttribute and getClassAttribute return new attribute objects of the kinds declared on
 * the properties and classes.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Security.Cryptography;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// Message with one ulong field and two bool fields, all written as XML attributes of the
    /// App_PRDMMountInfo root. Field ids used by the lookups below: vCenterClientId 4786129,
    /// isEvteToVM 6232725, enabled 1018689.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_PRDMMountInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class PRDMMountInfo : CSMessageBase {
        
        /// <summary>
        /// Backing fields start at their type defaults (0 and false); only the Specified flags
        /// declared further down record whether a value was actually assigned.
        /// </summary>
        private ulong vCenterClientIdField;
        
        private bool isEvteToVMField;
        
        private bool enabledField;

        /// <summary>
        /// An XmlAttribute with no name, so the XML attribute takes the property's name; DataMember
        /// includes the property in data-contract serialization.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public  ulong vCenterClientId {
            get {
                return this.vCenterClientIdField;
            }
            // Assigning any value, including 0, marks the field as specified. Nothing in the class
            // clears the flag again; only a direct write to the public
            // vCenterClientIdFieldSpecified field does.
            set {
                this.vCenterClientIdField = value;
                this.vCenterClientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assignments are discarded and the
        /// property only mirrors vCenterClientIdFieldSpecified.
        /// </summary>
        public bool isvCenterClientIdSet
        {
            get
            {
                return this.vCenterClientIdFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public  bool isEvteToVM {
            get {
                return this.isEvteToVMField;
            }
            set {
                this.isEvteToVMField = value;
                this.isEvteToVMFieldSpecified = true;
            }
        }
        /// <summary>
        /// Setting this property has no effect. Only assigning isEvteToVM, or writing the public
        /// flag directly, changes what it reports.
        /// </summary>
        public bool isisEvteToVMSet
        {
            get
            {
                return this.isEvteToVMFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public  bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as isvCenterClientIdSet: it reports enabledFieldSpecified and ignores
        /// writes.
        /// </summary>
        public bool isenabledSet
        {
            get
            {
                return this.enabledFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Public set flags, false on construction. The property setters raise them and
        /// getFieldValue returns them; because they are public fields, callers can also clear or
        /// force them without touching the stored value.
        /// </summary>
        public  bool vCenterClientIdFieldSpecified = false;
        public  bool isEvteToVMFieldSpecified = false;
        public  bool enabledFieldSpecified = false;
        #region XML managed
        
        /// <summary>
        /// Identifies the class to the XmlManagedMsg layer by class name, namespace and a fixed
        /// numeric constant passed as the third argument.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("PRDMMountInfo" ,"AppDataContract" ,509280924);
        }

        /// <summary>
        /// Returns the field's current value through fieldValue and, as the result, whether that
        /// field was ever assigned. The boxed value is written even when the flag is false, so the
        /// caller gets the type default (0 or false) together with a false result. An id that
        /// matches no field leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch on the last decimal digit, then confirm the full id: 6232725 % 10 is 5,
            // while 4786129 and 1018689 both end in 9, so case 9 has to test both. Any new field
            // id must be placed under the case for its own last digit, or no lookup will find it.
            switch(fieldId % 10) {
                case 5: 
                    if (fieldId == 6232725) {
                        fieldValue = (object)( this.isEvteToVM);
                        // Returns the flag, not the bool itself: after isEvteToVM = false, this
                        // still returns true, with false in fieldValue.
                        return this.isEvteToVMFieldSpecified;
                    }
                    return false;
                case 9: 
                    if (fieldId == 4786129) {
                        fieldValue = (object)( this.vCenterClientId);
                        return this.vCenterClientIdFieldSpecified;
                    }
                    if (fieldId == 1018689) {
                        fieldValue = (object)( this.enabled);
                        return this.enabledFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so each matched id also raises that field's
        /// Specified flag. The casts are unboxing conversions and need exactly the right boxed
        /// type: a boxed int 5 for vCenterClientId throws InvalidCastException, and null for any of
        /// these value-type fields throws NullReferenceException. Unknown ids fall through and
        /// change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 5: 
                    if (fieldId == 6232725) {
                        this.isEvteToVM = (bool) fieldValue;
                    }
                    break;
                case 9: 
                    if (fieldId == 4786129) {
                        this.vCenterClientId = (ulong) fieldValue;
                    }
                    else if (fieldId == 1018689) {
                        this.enabled = (bool) fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field of this class is a list, so there is no element type to create and every id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to the id the other lookups use. Matching is exact and
        /// case-sensitive; an unknown name yields 0, which ends in 0, goes to the default branch
        /// everywhere in this class, and so finds no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "vCenterClientId":
                    return 4786129;
                case "isEvteToVM":
                    return 6232725;
                case "enabled":
                    return 1018689;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field by name, PrimitiveType and id; the two trailing arguments are false
        /// for all three fields. Returns null for an unknown id, including one whose last digit
        /// matches a case, such as 1000005.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 5: 
                    if (fieldId == 6232725) {
                        return new Fdef("isEvteToVM", PrimitiveType.BOOL, 6232725, false, false);
                    }
                    return null;
                case 9: 
                    if (fieldId == 4786129) {
                        return new Fdef("vCenterClientId", PrimitiveType.UINT64, 4786129, false, false);
                    }
                    if (fieldId == 1018689) {
                        return new Fdef("enabled", PrimitiveType.BOOL, 1018689, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, in declaration order, with the same Fdef arguments
        /// getFieldDef uses, so callers may change the list without affecting anything here. A new
        /// field has to be added here and in getFieldDef, getNameToFieldId, getFieldValue,
        /// setFieldValue and getFieldAttribute together.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> flds = new System.Collections.Generic.List<Fdef>();
            flds.Add(new Fdef("vCenterClientId", PrimitiveType.UINT64, 4786129, false, false));
            flds.Add(new Fdef("isEvteToVM", PrimitiveType.BOOL, 6232725, false, false));
            flds.Add(new Fdef("enabled", PrimitiveType.BOOL, 1018689, false, false));
            return flds;
        }

        /// <summary>
        /// Returns a fresh attribute object for the requested kind. All three fields answer XmlAttr
        /// and DataMember, and DataMember is returned as an IMWSDataMember. Any other kind, or an
        /// unknown id, yields null, either from the inner default or through the break to the final
        /// return.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10)
            {
                case 5: 
                    if (fieldId == 6232725)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 9: 
                    if (fieldId == 4786129)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 1018689)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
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
        /// Rebuilds the class-level attributes on request; the XmlRoot name App_PRDMMountInfo, the
        /// empty namespace and IsNullable false repeat those on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PRDMMountInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion


    }


    /// <summary>
    /// Message with ten fields: eight scalars written as XML attributes, clientInfo written as a
    /// child element, and partitionList written as repeated elements holding DDBSubStoreInfo items.
    /// Its field ids end in 0, 3, 4, 5, 6 or 7, which is why the id-based lookups below have
    /// exactly those cases.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_DDBDiskInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DDBDiskInfo : CSMessageBase {
        
        private long totalSpaceMBField;
        
        private string diskPathField;

        /// <summary>
        /// Starts null. While it is null, getFieldValue hands out a new empty MediaAgentEntity but
        /// reports the field as unset.
        /// </summary>
        private CvEntitiesDataContract.MediaAgentEntity clientInfoField;
        
        private int diskIdField;
        
        private long consumedSpaceMBField;
        
        private bool disabledForNewDDBsField;
        
        private int numOfPartitionsField;
        
        private long freeSpaceMBField;
        
        /// <summary>
        /// The setter stores the list by reference, not a copy, so later changes the caller makes
        /// to the same list object show through here.
        /// </summary>
        private System.Collections.Generic.List<DDBSubStoreInfo> partitionListField;
        
        private uint statusField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public  long totalSpaceMB {
            get {
                return this.totalSpaceMBField;
            }
            set {
                this.totalSpaceMBField = value;
                this.totalSpaceMBFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other is...Set properties, writes are discarded; this only mirrors
        /// totalSpaceMBFieldSpecified.
        /// </summary>
        public bool istotalSpaceMBSet
        {
            get
            {
                return this.totalSpaceMBFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public  string diskPath {
            get {
                return this.diskPathField;
            }
            set {
                // Assigning null still marks diskPath as specified, so isdiskPathSet can be true
                // while the value is null; getFieldValue then returns null together with true.
                this.diskPathField = value;
                this.diskPathFieldSpecified = true;
            }
        }
        public bool isdiskPathSet
        {
            get
            {
                return this.diskPathFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Unlike the scalar fields, this one is written as an unqualified child element, not as an
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public  CvEntitiesDataContract.MediaAgentEntity clientInfo {
            get {
                return this.clientInfoField;
            }
            set {
                this.clientInfoField = value;
                this.clientInfoFieldSpecified = true;
            }
        }
        public bool isclientInfoSet
        {
            get
            {
                return this.clientInfoFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public  int diskId {
            get {
                return this.diskIdField;
            }
            set {
                this.diskIdField = value;
                this.diskIdFieldSpecified = true;
            }
        }
        public bool isdiskIdSet
        {
            get
            {
                return this.diskIdFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public  long consumedSpaceMB {
            get {
                return this.consumedSpaceMBField;
            }
            set {
                this.consumedSpaceMBField = value;
                this.consumedSpaceMBFieldSpecified = true;
            }
        }
        public bool isconsumedSpaceMBSet
        {
            get
            {
                return this.consumedSpaceMBFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public  bool disabledForNewDDBs {
            get {
                return this.disabledForNewDDBsField;
            }
            set {
                this.disabledForNewDDBsField = value;
                this.disabledForNewDDBsFieldSpecified = true;
            }
        }
        public bool isdisabledForNewDDBsSet
        {
            get
            {
                return this.disabledForNewDDBsFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public  int numOfPartitions {
            get {
                return this.numOfPartitionsField;
            }
            set {
                this.numOfPartitionsField = value;
                this.numOfPartitionsFieldSpecified = true;
            }
        }
        public bool isnumOfPartitionsSet
        {
            get
            {
                return this.numOfPartitionsFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public  long freeSpaceMB {
            get {
                return this.freeSpaceMBField;
            }
            set {
                this.freeSpaceMBField = value;
                this.freeSpaceMBFieldSpecified = true;
            }
        }
        public bool isfreeSpaceMBSet
        {
            get
            {
                return this.freeSpaceMBFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Each list item becomes its own partitionList element with no wrapping element; the
        /// ListAttribute names the item type for the XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("partitionList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.DDBSubStoreInfo")]
        [DataMember]
        public  System.Collections.Generic.List<DDBSubStoreInfo> partitionList {
            get {
                return this.partitionListField;
            }
            set {
                // Assigning null marks the list as specified, yet getFieldValue will report it as
                // unset while it stays null.
                this.partitionListField = value;
                this.partitionListFieldSpecified = true;
            }
        }
        public bool ispartitionListSet
        {
            get
            {
                return this.partitionListFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public  uint status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// One public flag per field, all false on construction; each property setter raises its
        /// own flag and getFieldValue returns it.
        /// </summary>
        public  bool totalSpaceMBFieldSpecified = false;
        public  bool diskPathFieldSpecified = false;
        public  bool clientInfoFieldSpecified = false;
        public  bool diskIdFieldSpecified = false;
        public  bool consumedSpaceMBFieldSpecified = false;
        public  bool disabledForNewDDBsFieldSpecified = false;
        public  bool numOfPartitionsFieldSpecified = false;
        public  bool freeSpaceMBFieldSpecified = false;
        public  bool partitionListFieldSpecified = false;
        public  bool statusFieldSpecified = false;
        #region XML managed
        /// <summary>
        /// Same role as PRDMMountInfo.getClassDef, with this class's name and its own numeric
        /// constant.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DDBDiskInfo" ,"AppDataContract" ,510155213);
        }

        /// <summary>
        /// Returns the value through fieldValue and, as the result, that field's Specified flag.
        /// Numeric and bool fields box their current value even when unset. Example: on a new
        /// instance, getFieldValue(2496823, ref v) sets v to 0L and returns false; after
        /// totalSpaceMB = 500 the same call sets v to 500L and returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Cases by last digit: 0 holds diskPath, numOfPartitions and partitionList; 3
            // totalSpaceMB; 4 diskId and status; 5 clientInfo; 6 disabledForNewDDBs; 7
            // consumedSpaceMB and freeSpaceMB. Ids ending in 1, 2, 8 or 9 match no field and
            // return false.
            switch(fieldId % 10) {
                case 0: 
                    if (fieldId == 11194210) {
                        fieldValue = (object)( this.diskPath);
                        return this.diskPathFieldSpecified;
                    }
                    if (fieldId == 10156710) {
                        fieldValue = (object)( this.numOfPartitions);
                        return this.numOfPartitionsFieldSpecified;
                    }
                    if (fieldId == 15053480) {
                        // A null list is never handed out: the caller gets a new empty list that
                        // is not stored on this object, and false whatever
                        // partitionListFieldSpecified says.
                        if (partitionList == null) {
                            fieldValue = new System.Collections.Generic.List<DDBSubStoreInfo>();
                            return false;
                        }
                        fieldValue = (System.Collections.Generic.List<DDBSubStoreInfo>)( this.partitionList);
                        return this.partitionListFieldSpecified;
                    }
                    return false;
                case 3: 
                    if (fieldId == 2496823) {
                        fieldValue = (object)( this.totalSpaceMB);
                        return this.totalSpaceMBFieldSpecified;
                    }
                    return false;
                case 4: 
                    if (fieldId == 10625944) {
                        fieldValue = (object)( this.diskId);
                        return this.diskIdFieldSpecified;
                    }
                    if (fieldId == 13488114) {
                        fieldValue = (object)( this.status);
                        return this.statusFieldSpecified;
                    }
                    return false;
                case 5: 
                    if (fieldId == 11595545) {
                        // Same substitution for clientInfo: a new MediaAgentEntity that is not
                        // kept, and false even if clientInfoFieldSpecified is true. The cast to
                        // object makes the null test a plain reference comparison that no
                        // overloaded == operator can change.
                        if ((object)clientInfo == null) {
                            fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                            return false;
                        }
                        fieldValue = (CvEntitiesDataContract.MediaAgentEntity)( this.clientInfo);
                        return this.clientInfoFieldSpecified;
                    }
                    return false;
                case 6: 
                    if (fieldId == 2080036) {
                        fieldValue = (object)( this.disabledForNewDDBs);
                        return this.disabledForNewDDBsFieldSpecified;
                    }
                    return false;
                case 7: 
                    if (fieldId == 2633747) {
                        fieldValue = (object)( this.consumedSpaceMB);
                        return this.consumedSpaceMBFieldSpecified;
                    }
                    if (fieldId == 15958287) {
                        fieldValue = (object)( this.freeSpaceMB);
                        return this.freeSpaceMBFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so each matched id also raises its Specified flag.
        /// Value-type fields need an exactly matching boxed type: a boxed int 100 for totalSpaceMB
        /// (long) throws InvalidCastException, and null for any int, long, uint or bool field
        /// throws NullReferenceException. For diskPath, clientInfo and partitionList, null is
        /// accepted and stored, while a non-null object of the wrong type throws. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0: 
                    if (fieldId == 11194210) {
                        this.diskPath = (string) fieldValue;
                    }
                    else if (fieldId == 10156710) {
                        this.numOfPartitions = (int) fieldValue;
                    }
                    else if (fieldId == 15053480) {
                        this.partitionList = (System.Collections.Generic.List<DDBSubStoreInfo>) fieldValue;
                    }
                    break;
                case 3: 
                    if (fieldId == 2496823) {
                        this.totalSpaceMB = (long) fieldValue;
                    }
                    break;
                case 4: 
                    if (fieldId == 10625944) {
                        this.diskId = (int) fieldValue;
                    }
                    else if (fieldId == 13488114) {
                        this.status = (uint) fieldValue;
                    }
                    break;
                case 5: 
                    if (fieldId == 11595545) {
                        this.clientInfo = (CvEntitiesDataContract.MediaAgentEntity) fieldValue;
                    }
                    break;
                case 6: 
                    if (fieldId == 2080036) {
                        this.disabledForNewDDBs = (bool) fieldValue;
                    }
                    break;
                case 7: 
                    if (fieldId == 2633747) {
                        this.consumedSpaceMB = (long) fieldValue;
                    }
                    else if (fieldId == 15958287) {
                        this.freeSpaceMB = (long) fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new, empty DDBSubStoreInfo for the partitionList id, the only list field;
        /// every other id, including the clientInfo object field, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 0: 
                    if (fieldId == 15053480) {
                        return new AppDataContract.DDBSubStoreInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive map from name to id for the ten properties. An unknown name yields
        /// 0, which ends in 0, so it reaches case 0 in the other lookups but matches none of its
        /// ids and gets false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "totalSpaceMB":
                    return 2496823;
                case "diskPath":
                    return 11194210;
                case "clientInfo":
                    return 11595545;
                case "diskId":
                    return 10625944;
                case "consumedSpaceMB":
                    return 2633747;
                case "disabledForNewDDBs":
                    return 2080036;
                case "numOfPartitions":
                    return 10156710;
                case "freeSpaceMB":
                    return 15958287;
                case "partitionList":
                    return 15053480;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Type description per field: clientInfo and partitionList use PrimitiveType.CLASS, and
        /// partitionList alone passes true as the fourth argument. An unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0: 
                    if (fieldId == 11194210) {
                        return new Fdef("diskPath", PrimitiveType.STRING, 11194210, false, false);
                    }
                    if (fieldId == 10156710) {
                        return new Fdef("numOfPartitions", PrimitiveType.INT32, 10156710, false, false);
                    }
                    if (fieldId == 15053480) {
                        return new Fdef("partitionList", PrimitiveType.CLASS, 15053480, true, false);
                    }
                    return null;
                case 3: 
                    if (fieldId == 2496823) {
                        return new Fdef("totalSpaceMB", PrimitiveType.INT64, 2496823, false, false);
                    }
                    return null;
                case 4: 
                    if (fieldId == 10625944) {
                        return new Fdef("diskId", PrimitiveType.INT32, 10625944, false, false);
                    }
                    if (fieldId == 13488114) {
                        return new Fdef("status", PrimitiveType.UINT32, 13488114, false, false);
                    }
                    return null;
                case 5: 
                    if (fieldId == 11595545) {
                        return new Fdef("clientInfo", PrimitiveType.CLASS, 11595545, false, false);
                    }
                    return null;
                case 6: 
                    if (fieldId == 2080036) {
                        return new Fdef("disabledForNewDDBs", PrimitiveType.BOOL, 2080036, false, false);
                    }
                    return null;
                case 7: 
                    if (fieldId == 2633747) {
                        return new Fdef("consumedSpaceMB", PrimitiveType.INT64, 2633747, false, false);
                    }
                    if (fieldId == 15958287) {
                        return new Fdef("freeSpaceMB", PrimitiveType.INT64, 15958287, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh list on every call with the same arguments as getFieldDef. The entries
        /// are not in declaration order: the eight scalars come first, then clientInfo and then
        /// partitionList.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> flds = new System.Collections.Generic.List<Fdef>();
            flds.Add(new Fdef("totalSpaceMB", PrimitiveType.INT64, 2496823, false, false));
            flds.Add(new Fdef("diskPath", PrimitiveType.STRING, 11194210, false, false));
            flds.Add(new Fdef("diskId", PrimitiveType.INT32, 10625944, false, false));
            flds.Add(new Fdef("consumedSpaceMB", PrimitiveType.INT64, 2633747, false, false));
            flds.Add(new Fdef("disabledForNewDDBs", PrimitiveType.BOOL, 2080036, false, false));
            flds.Add(new Fdef("numOfPartitions", PrimitiveType.INT32, 10156710, false, false));
            flds.Add(new Fdef("freeSpaceMB", PrimitiveType.INT64, 15958287, false, false));
            flds.Add(new Fdef("status", PrimitiveType.UINT32, 13488114, false, false));
            flds.Add(new Fdef("clientInfo", PrimitiveType.CLASS, 11595545, false, false));
            flds.Add(new Fdef("partitionList", PrimitiveType.CLASS, 15053480, true, false));
            return flds;
        }

        /// <summary>
        /// Builds attribute objects per field on each call. Scalars answer XmlAttr and DataMember;
        /// clientInfo answers XmlElement and DataMember; partitionList answers XmlElement, List and
        /// DataMember. Asking a scalar for XmlElement, asking clientInfo for XmlAttr, or passing an
        /// unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10)
            {
                case 0: 
                    if (fieldId == 11194210)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 10156710)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 15053480)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // The element name is given explicitly, as it is on the property's
                                // own XmlElementAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute("partitionList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.DDBSubStoreInfo");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 3: 
                    if (fieldId == 2496823)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 4: 
                    if (fieldId == 10625944)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 13488114)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 5: 
                    if (fieldId == 11595545)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // No element name is given, so XML serialization falls back to the
                                // property name, clientInfo.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 6: 
                    if (fieldId == 2080036)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 7: 
                    if (fieldId == 2633747)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 15958287)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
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
        /// Class-level attributes for DDBDiskInfo, shaped like PRDMMountInfo's but with the
        /// App_DDBDiskInfo root name, an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DDBDiskInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion

    }
}
