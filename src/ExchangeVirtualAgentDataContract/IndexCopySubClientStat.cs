/*
 * Carries one record of eleven optional members for XML and data-contract exchange: seven scalar
 * values (four strings, two ints and a ulong) and four nested objects (src and dest of type
 * CvEntitiesDataContract.GenericEntity, an IndexCopyAdditionalnfo and a CaseItemStats). Every
 * member pairs a private backing field with a public Specified flag that its property setter
 * raises, and an isXSet property reads the flag back. The id-keyed overrides let generic code
 * handle the record by numeric field id: getNameToFieldId maps names to ids, getFieldDef and
 * getAllFields describe each member, and getFieldValue and setFieldValue read and write it.
 * Scalars are declared as XML attributes and the nested objects as unqualified XML elements, and
 * the override tables repeat that split.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;


namespace ExchangeVirtualAgentDataContract
{
    [SerializableAttribute()]
    [XmlRootAttribute("ExchangeVirtualAgent_IndexCopySubClientStat", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class IndexCopySubClientStat : CSMessageBase
    {
        
        /// <summary>
        /// Backing fields hold the raw values; value-type fields start at 0 and reference fields at
        /// null until a setter or setFieldValue assigns them.
        /// </summary>
        private string reasonField;
        
        private string definitionNameField;
        
        /// <summary>
        /// Unsigned 64-bit value, described as PrimitiveType.UInt64 in the field tables and boxed
        /// as ulong by getFieldValue, so setFieldValue must receive a boxed ulong.
        /// </summary>
        private ulong referenceTimeField;
        
        private CvEntitiesDataContract.GenericEntity srcField;
        
        private IndexCopyAdditionalnfo additionalInfoField;
        
        private string taskGUIDField;
        
        private string taskNameField;
        
        private CaseItemStats itemStatsField;
        
        private CvEntitiesDataContract.GenericEntity destField;
        
        /// <summary>
        /// definitionId and status are signed 32-bit values, listed as PrimitiveType.Int32.
        /// </summary>
        private int definitionIdField;
        
        private int statusField;
        
        /// <summary>
        /// Each Specified flag starts false and turns true on the first assignment through its
        /// property, even when the value assigned is null or 0; only a direct write to the public
        /// field sets one back to false.
        /// </summary>
        public bool reasonFieldSpecified = false;
        
        public bool definitionNameFieldSpecified = false;
        
        public bool referenceTimeFieldSpecified = false;
        
        public bool srcFieldSpecified = false;
        
        public bool additionalInfoFieldSpecified = false;
        
        public bool taskGUIDFieldSpecified = false;
        
        public bool taskNameFieldSpecified = false;
        
        public bool itemStatsFieldSpecified = false;
        
        public bool destFieldSpecified = false;
        
        public bool definitionIdFieldSpecified = false;
        
        public bool statusFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute named after the property; the setter marks
        /// reasonFieldSpecified, so assigning null still counts as set.
        /// </summary>
        [XmlAttribute]
        [DataMemberAttribute]
        public  string reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
                this.reasonFieldSpecified = true;
            }
        }
        
        public bool isreasonSet
        {
            get
            {
                return this.reasonFieldSpecified;
            }
            // As with every isXSet property in this class, the setter ignores its value, so the
            // set state can be changed only through the data property or the public Specified
            // field.
            set
            {
                // Not Used
            }
        }

        [XmlAttribute]
        [DataMemberAttribute]
        public  string definitionName {
            get {
                return this.definitionNameField;
            }
            set {
                this.definitionNameField = value;
                this.definitionNameFieldSpecified = true;
            }
        }
        
        public bool isdefinitionNameSet
        {
            get
            {
                return this.definitionNameFieldSpecified;
            }
            set
            {
                // Not Used
            }
        }

        /// <summary>
        /// Stored as a ulong, so negative values cannot be held; getFieldValue returns it boxed
        /// even when unset, in which case it is 0 with a false result.
        /// </summary>
        [XmlAttribute]
        [DataMemberAttribute]
        public  ulong referenceTime {
            get {
                return this.referenceTimeField;
            }
            set {
                this.referenceTimeField = value;
                this.referenceTimeFieldSpecified = true;
            }
        }
        
        public bool isreferenceTimeSet
        {
            get
            {
                return this.referenceTimeFieldSpecified;
            }
            set
            {
                // Not Used
            }
        }
        
        
        /// <summary>
        /// Serialized as a child element without namespace qualification; src and dest share the
        /// GenericEntity type but have separate ids and flags, so setting one never marks the
        /// other.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public  CvEntitiesDataContract.GenericEntity src {
            get {
                return this.srcField;
            }
            set {
                this.srcField = value;
                this.srcFieldSpecified = true;
            }
        }
        
        public bool issrcSet
        {
            get
            {
                return this.srcFieldSpecified;
            }
            set
            {
                // Not Used
            }
        }
        /// <summary>
        /// The type name IndexCopyAdditionalnfo is used as declared; the member is an unqualified
        /// XML element whose set state is tracked by additionalInfoFieldSpecified.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public  IndexCopyAdditionalnfo additionalInfo {
            get {
                return this.additionalInfoField;
            }
            set {
                this.additionalInfoField = value;
                this.additionalInfoFieldSpecified = true;
            }
        }
        
        public bool isadditionalInfoSet
        {
            get
            {
                return this.additionalInfoFieldSpecified;
            }
            set
            {
                // Not Used
            }
        }

        /// <summary>
        /// Kept as a plain string attribute; no format check is made on assignment.
        /// </summary>
        [XmlAttribute]
        [DataMemberAttribute]
        public  string taskGUID {
            get {
                return this.taskGUIDField;
            }
            set {
                this.taskGUIDField = value;
                this.taskGUIDFieldSpecified = true;
            }
        }
        
        public bool istaskGUIDSet
        {
            get
            {
                return this.taskGUIDFieldSpecified;
            }
            set
            {
                // Not Used
            }
        }

        [XmlAttribute]
        [DataMemberAttribute]
        public  string taskName {
            get {
                return this.taskNameField;
            }
            set {
                this.taskNameField = value;
                this.taskNameFieldSpecified = true;
            }
        }
        
        public bool istaskNameSet
        {
            get
            {
                return this.taskNameFieldSpecified;
            }
            set
            {
                // Not Used
            }
        }
        
        
        /// <summary>
        /// getFieldValue replaces this member with a new empty CaseItemStats whenever it is null.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public  CaseItemStats itemStats {
            get {
                return this.itemStatsField;
            }
            set {
                this.itemStatsField = value;
                this.itemStatsFieldSpecified = true;
            }
        }
        
        public bool isitemStatsSet
        {
            get
            {
                return this.itemStatsFieldSpecified;
            }
            set
            {
                // Not Used
            }
        }
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public  CvEntitiesDataContract.GenericEntity dest {
            get {
                return this.destField;
            }
            set {
                this.destField = value;
                this.destFieldSpecified = true;
            }
        }
        
        public bool isdestSet
        {
            get
            {
                return this.destFieldSpecified;
            }
            set
            {
                // Not Used
            }
        }

        /// <summary>
        /// An int attribute; setFieldValue needs a boxed int here, since unboxing a boxed long or a
        /// null throws.
        /// </summary>
        [XmlAttribute]
        [DataMemberAttribute]
        public  int definitionId {
            get {
                return this.definitionIdField;
            }
            set {
                this.definitionIdField = value;
                this.definitionIdFieldSpecified = true;
            }
        }
        
        public bool isdefinitionIdSet
        {
            get
            {
                return this.definitionIdFieldSpecified;
            }
            set
            {
                // Not Used
            }
        }

        /// <summary>
        /// status is stored as a raw int with no range check; any value, 0 included, marks it as
        /// set.
        /// </summary>
        [XmlAttribute]
        [DataMemberAttribute]
        public  int status {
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
                // Not Used
            }
        }
        
        
        /// <summary>
        /// Returns a new Cdef on each call with the class name, namespace and a constant numeric
        /// id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("IndexCopySubClientStat", "ExchangeVirtualAgentDataContract", 1844749080);
        }

        /// <summary>
        /// Boxes the member selected by fieldId into fieldValue and returns its Specified flag.
        /// Scalar members are returned as they are, so an unset int or ulong comes back as 0 and an
        /// unset string as null, each with false. Object members that are null are swapped for a
        /// freshly built empty instance and reported as unset, so callers get a non-null object for
        /// those ids. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        {
            switch (fieldId)
            {
                // Example: a fresh instance returns a boxed 0 and false here; after status = 0 it
                // returns the same boxed 0 but true, so only the return value tells the two apart.
                case 13488114: // status
                    fieldValue = this.status;		//  int status
                    return statusFieldSpecified;
                case 4559428: // reason
                    fieldValue = this.reason;		//  string reason
                    return reasonFieldSpecified;
                case 10306174: // definitionName
                    fieldValue = this.definitionName;		//  string definitionName
                    return definitionNameFieldSpecified;
                case 7104696: // referenceTime
                    fieldValue = this.referenceTime;		//  ulong referenceTime
                    return referenceTimeFieldSpecified;
                case 1127886: // definitionId
                    fieldValue = this.definitionId;		//  int definitionId
                    return definitionIdFieldSpecified;
                // A null src yields a new GenericEntity and false even if src was explicitly
                // assigned null, since the null check runs before the flag is read.
                case 114148: // src
                    if (src == null)	//  GenericEntity
                    {
                        fieldValue = new CvEntitiesDataContract.GenericEntity();
                        return false;
                    }
                    fieldValue = src;
                    return srcFieldSpecified;
                case 15558005: // additionalInfo
                    if (additionalInfo == null)	//  IndexCopyAdditionalnfo
                    {
                        fieldValue = new IndexCopyAdditionalnfo();
                        return false;
                    }
                    fieldValue = additionalInfo;
                    return additionalInfoFieldSpecified;
                case 12012876: // itemStats
                    if (itemStats == null)	//  CaseItemStats
                    {
                        fieldValue = new CaseItemStats();
                        return false;
                    }
                    fieldValue = itemStats;
                    return itemStatsFieldSpecified;
                case 8878478: // taskGUID
                    fieldValue = this.taskGUID;		//  string taskGUID
                    return taskGUIDFieldSpecified;
                case 9099696: // taskName
                    fieldValue = this.taskName;		//  string taskName
                    return taskNameFieldSpecified;
                // dest follows the same rule as src, with its own id and its own flag.
                case 3079842: // dest
                    if (dest == null)	//  GenericEntity
                    {
                        fieldValue = new CvEntitiesDataContract.GenericEntity();
                        return false;
                    }
                    fieldValue = dest;
                    return destFieldSpecified;
            }
            return false;
        }

        /// <summary>
        /// Casts fieldValue to the member type and assigns through the property, so every handled
        /// id also raises that member's Specified flag. A wrong type throws InvalidCastException;
        /// for the int and ulong members a null fieldValue throws NullReferenceException on
        /// unboxing; an unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId)
            {
                case 13488114: // status
                    this.status = (int)fieldValue;		//  int status {int} 
                    break;
                case 4559428: // reason
                    this.reason = (string)fieldValue;		//  string reason {string} 
                    break;
                case 10306174: // definitionName
                    this.definitionName = (string)fieldValue;		//  string definitionName {string} 
                    break;
                case 7104696: // referenceTime
                    this.referenceTime = (ulong)fieldValue;		//  ulong referenceTime {ulong} 
                    break;
                case 1127886: // definitionId
                    this.definitionId = (int)fieldValue;		//  int definitionId {int} 
                    break;
                // Reference-type casts accept null, so passing null here clears src yet leaves
                // srcFieldSpecified true.
                case 114148: // src
                    this.src = (CvEntitiesDataContract.GenericEntity)fieldValue;		//  GenericEntity src {GenericEntity} 
                    break;
                case 15558005: // additionalInfo
                    this.additionalInfo = (IndexCopyAdditionalnfo)fieldValue;		//  IndexCopyAdditionalnfo additionalInfo {IndexCopyAdditionalnfo} 
                    break;
                case 12012876: // itemStats
                    this.itemStats = (CaseItemStats)fieldValue;		//  CaseItemStats itemStats {CaseItemStats} 
                    break;
                case 8878478: // taskGUID
                    this.taskGUID = (string)fieldValue;		//  string taskGUID {string} 
                    break;
                case 9099696: // taskName
                    this.taskName = (string)fieldValue;		//  string taskName {string} 
                    break;
                case 3079842: // dest
                    this.dest = (CvEntitiesDataContract.GenericEntity)fieldValue;		//  GenericEntity dest {GenericEntity} 
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id; no member here is a list, so there is no element type to
        /// create.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps each of the eleven member names to its id; the comparison is case-sensitive, and an
        /// unrecognised or null name returns 0, which no member uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "status": // 13488114
                    return 13488114;
                case "reason": // 4559428
                    return 4559428;
                case "definitionName": // 10306174
                    return 10306174;
                case "referenceTime": // 7104696
                    return 7104696;
                case "definitionId": // 1127886
                    return 1127886;
                case "src": // 114148
                    return 114148;
                case "additionalInfo": // 15558005
                    return 15558005;
                case "itemStats": // 12012876
                    return 12012876;
                case "taskGUID": // 8878478
                    return 8878478;
                case "taskName": // 9099696
                    return 9099696;
                case "dest": // 3079842
                    return 3079842;
            }
            return 0;
        }
        
        /// <summary>
        /// Gives one field description per id: strings as UTF8, ints as Int32, referenceTime as
        /// UInt64, and the four object members as PrimitiveType.List. The fourth and fifth
        /// arguments are false for every member; unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 3079842: // dest
                    return new Fdef("dest", PrimitiveType.List, 3079842, false, false);
                case 9099696: // taskName
                    return new Fdef("taskName", PrimitiveType.UTF8, 9099696, false, false);
                case 8878478: // taskGUID
                    return new Fdef("taskGUID", PrimitiveType.UTF8, 8878478, false, false);
                case 1127886: // definitionId
                    return new Fdef("definitionId", PrimitiveType.Int32, 1127886, false, false);
                case 12012876: // itemStats
                    return new Fdef("itemStats", PrimitiveType.List, 12012876, false, false);
                case 15558005: // additionalInfo
                    return new Fdef("additionalInfo", PrimitiveType.List, 15558005, false, false);
                case 114148: // src
                    return new Fdef("src", PrimitiveType.List, 114148, false, false);
                case 7104696: // referenceTime
                    return new Fdef("referenceTime", PrimitiveType.UInt64, 7104696, false, false);
                case 10306174: // definitionName
                    return new Fdef("definitionName", PrimitiveType.UTF8, 10306174, false, false);
                case 4559428: // reason
                    return new Fdef("reason", PrimitiveType.UTF8, 4559428, false, false);
                case 13488114: // status
                    return new Fdef("status", PrimitiveType.Int32, 13488114, false, false);
            }
            return null;
        }

        /// <summary>
        /// Builds fresh Fdef objects on every call, scalars first in declaration order and then the
        /// four object members; each entry matches what getFieldDef returns for that id, so both
        /// must be edited together.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("reason", PrimitiveType.UTF8, 4559428, false, false));
            allFields.Add(new Fdef("definitionName", PrimitiveType.UTF8, 10306174, false, false));
            allFields.Add(new Fdef("referenceTime", PrimitiveType.UInt64, 7104696, false, false));
            allFields.Add(new Fdef("taskGUID", PrimitiveType.UTF8, 8878478, false, false));
            allFields.Add(new Fdef("taskName", PrimitiveType.UTF8, 9099696, false, false));
            allFields.Add(new Fdef("definitionId", PrimitiveType.Int32, 1127886, false, false));
            allFields.Add(new Fdef("status", PrimitiveType.Int32, 13488114, false, false));
            allFields.Add(new Fdef("src", PrimitiveType.List, 114148, false, false));
            allFields.Add(new Fdef("additionalInfo", PrimitiveType.List, 15558005, false, false));
            allFields.Add(new Fdef("itemStats", PrimitiveType.List, 12012876, false, false));
            allFields.Add(new Fdef("dest", PrimitiveType.List, 3079842, false, false));
            return allFields;
        }

        /// <summary>
        /// Answers attribute queries per member: scalars give XmlAttribute and IMWSDataMember,
        /// object members give an unqualified XmlElement and IMWSDataMember, matching the
        /// attributes on the properties. Asking a scalar for XmlElement or an object for
        /// XmlAttribute falls through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 3079842: // dest
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                    break;
                case 9099696: // taskName
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                    break;
                case 8878478: // taskGUID
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                    break;
                case 1127886: // definitionId
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                    break;
                case 12012876: // itemStats
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                    break;
                case 15558005: // additionalInfo
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                    break;
                case 114148: // src
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                    break;
                case 4559428: // reason
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                    break;
                case 10306174: // definitionName
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                    break;
                case 7104696: // referenceTime
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                    break;
                case 13488114: // status
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                    break;
            }
            // Reached by unknown ids and by every break above, so a null result means either an
            // unknown member or an attribute kind that member lacks.
            return null;
        }
        
        /// <summary>
        /// Recreates the three class-level attributes on request, with the root name and settings
        /// used on the class declaration; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("ExchangeVirtualAgent_IndexCopySubClientStat") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
