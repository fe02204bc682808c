/*
 * Holds a report entity's fields (report name, set and type, workload region, a new name, tags and
 * nested entity, flag and config messages) inside a CSMessageBase message. The message can be
 * serialized through the XML and data-contract attributes declared on its members, or read and
 * written one field at a time through integer field ids. Each property setter stores its value and
 * raises a matching public *FieldSpecified flag, and the is*Set properties report those flags.
 * getNameToFieldId turns a name into an id, and the id-based methods look up a field first by the
 * id's last decimal digit and then by exact match. getAllFields, getFieldDef, getFieldAttribute
 * and getClassAttribute describe the same fields and class again, so all of them must change
 * together.
 */
namespace CvEntitiesDataContract
{
    
    
    /// <summary>
    /// getClassAttribute at the end of the class builds these same three attributes again,
    /// including the root name CvEntities_SRMReportsEntity, the empty namespace and
    /// IsNullable=false, so a change made here must also be made there.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("CvEntities_SRMReportsEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMReportsEntity : CSMessageBase
    {
        
        /// <summary>
        /// The backing fields hold only raw values. A default 0 or null here cannot be told apart
        /// from a value that was assigned on purpose, so whether a field was set is tracked in the
        /// *FieldSpecified flags declared after the properties.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private string workloadRegionDisplayNameField;

        private string srmReportNameField;

        /// <summary>
        /// Defaults to 0 like the other int fields. An unset report set and one set to 0 differ
        /// only in srmReportSetFieldSpecified.
        /// </summary>
        private int srmReportSetField;

        private string srmReportSetNameField;
        
        /// <summary>
        /// Stays null until the tags property is assigned. getFieldValue hands out an empty list
        /// instead of null for this field.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        private int workloadRegionIdField;

        private string newNameField;

        private int srmReportTypeField;

        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, because it is a
        /// nested message. The setter raises the flag even when value is null, so assigning null
        /// still counts as set here. getFieldValue still reports a null entityInfo as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter only mirrors entityInfoFieldSpecified, and the setter throws away its value.
        /// Assigning this property therefore never changes the flag. The flag is raised only by the
        /// entityInfo setter or by writing the public field directly. Every other is*Set property
        /// below follows the same pattern.
        /// </summary>
        public bool isentityInfoSet
        {
            get
            {
                return entityInfoFieldSpecified;
            }
            set
            {
             // do nothing
            }
        }
        
        /// <summary>
        /// A nested message written as an unqualified element. As with entityInfo, a null value
        /// gets an empty EntityFlags with false in getFieldValue, whatever flagsFieldSpecified
        /// holds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityFlags flags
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
             // do nothing
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. A string field gets no null substitution in getFieldValue:
        /// a null GUID is returned as null, together with the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet
        {
            get
            {
                return GUIDFieldSpecified;
            }
            set
            {
             // do nothing
            }
        }
        
        /// <summary>
        /// The third nested message field. getFieldValue and getFieldAttribute treat it exactly
        /// like flags, with which it shares id bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalConfigInfoSet
        {
            get
            {
                return globalConfigInfoFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Its field definition uses PrimitiveType.String, as GUID and
        /// newName do.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workloadRegionDisplayName
        {
            get
            {
                return this.workloadRegionDisplayNameField;
            }
            set
            {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionDisplayNameSet
        {
            get
            {
                return workloadRegionDisplayNameFieldSpecified;
            }
            set
            {
             // do nothing
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Its field definition uses PrimitiveType.STR, as
        /// srmReportSetName does, while the other three string fields use PrimitiveType.String.
        /// Keep each field's type the same in getFieldDef and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string srmReportName
        {
            get
            {
                return this.srmReportNameField;
            }
            set
            {
                this.srmReportNameField = value;
                this.srmReportNameFieldSpecified = true;
            }
        }
        
        public bool issrmReportNameSet
        {
            get
            {
                return srmReportNameFieldSpecified;
            }
            set
            {
             // do nothing
            }
        }
        
        /// <summary>
        /// setFieldValue unboxes into this property with (System.Int32). The object passed must
        /// therefore be a boxed int: a boxed long throws InvalidCastException, and null throws
        /// NullReferenceException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int srmReportSet
        {
            get
            {
                return this.srmReportSetField;
            }
            set
            {
                this.srmReportSetField = value;
                this.srmReportSetFieldSpecified = true;
            }
        }
        
        public bool issrmReportSetSet
        {
            get
            {
                return srmReportSetFieldSpecified;
            }
            set
            {
             // do nothing
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string srmReportSetName
        {
            get
            {
                return this.srmReportSetNameField;
            }
            set
            {
                this.srmReportSetNameField = value;
                this.srmReportSetNameFieldSpecified = true;
            }
        }
        
        public bool issrmReportSetNameSet
        {
            get
            {
                return srmReportSetNameFieldSpecified;
            }
            set
            {
             // do nothing
            }
        }
        
        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each Tag as its own
        /// &lt;tags&gt; element with no wrapping element. The setter replaces the whole list
        /// reference and raises the flag. Adding items to the list returned by the getter leaves
        /// tagsFieldSpecified unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")] 
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet
        {
            get
            {
                return tagsFieldSpecified;
            }
            set
            {
             // do nothing
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. It lands in id bucket 2 beside _type_, so both share one
        /// case in each id-based switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId
        {
            get
            {
                return this.workloadRegionIdField;
            }
            set
            {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionIdSet
        {
            get
            {
                return workloadRegionIdFieldSpecified;
            }
            set
            {
             // do nothing
            }
        }

        /// <summary>
        /// Starts as EntityType.SRM_REPORTS_ENTITY, but _type_FieldSpecified stays false until the
        /// property is assigned. A new instance therefore returns this value with false from
        /// getFieldValue.
        /// </summary>
        private EntityType _type_Field = EntityType.SRM_REPORTS_ENTITY;

        /// <summary>
        /// The only enum field. Its Fdef uses PrimitiveType.ENUM and is the only one whose last
        /// argument is true. setFieldValue can overwrite the initial SRM_REPORTS_ENTITY through
        /// this setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityType _type_
        {
            get
            {
                return this._type_Field;
            }
            set
            {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        public bool is_type_Set
        {
            get
            {
                return _type_FieldSpecified;
            }
            set
            {
             // do nothing
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. It shares id bucket 3 with the entityInfo message.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet
        {
            get
            {
                return newNameFieldSpecified;
            }
            set
            {
             // do nothing
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. It is the only field whose id ends in 4, so case 4 of each
        /// id-based switch tests just this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int srmReportType
        {
            get
            {
                return this.srmReportTypeField;
            }
            set
            {
                this.srmReportTypeField = value;
                this.srmReportTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports srmReportTypeFieldSpecified. As with the other is*Set properties, the setter
        /// ignores its value.
        /// </summary>
        public bool issrmReportTypeSet
        {
            get
            {
                return srmReportTypeFieldSpecified;
            }
            set
            {
             // do nothing
            }
        }

        /// <summary>
        /// There are thirteen flags, one per property. Each starts false and is raised only by its
        /// own property's setter; setFieldValue also assigns through those setters. Nothing shown
        /// sets a flag back to false except writing the public field directly. getFieldValue
        /// returns these flags as its result.
        /// </summary>
        public bool entityInfoFieldSpecified = false;
        public bool flagsFieldSpecified = false;
        public bool GUIDFieldSpecified = false;
        public bool globalConfigInfoFieldSpecified = false;
        public bool workloadRegionDisplayNameFieldSpecified = false;
        public bool srmReportNameFieldSpecified = false;
        public bool srmReportSetFieldSpecified = false;
        public bool srmReportSetNameFieldSpecified = false;
        public bool tagsFieldSpecified = false;
        public bool workloadRegionIdFieldSpecified = false;
        public bool _type_FieldSpecified = false;
        public bool newNameFieldSpecified = false;
        public bool srmReportTypeFieldSpecified = false;
        
        /// <summary>
        /// Each call builds a new Cdef from the class name, the namespace and a fixed integer. That
        /// integer is used only here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SRMReportsEntity", "CvEntitiesDataContract", 305029972);
        }

        /// <summary>
        /// fieldValue is written only when fieldId matches a field. For an unknown id it is left as
        /// the caller passed it, and the method returns false. For a known id, the return value is
        /// that field's Specified flag, not whether the value is non-default. One exception: a null
        /// message or list field returns false with a fresh empty object.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
		{
			// C# reads integer literals with leading zeros as plain decimal, so 0009835313 is
			// 9835313, and 9835313 % 10 = 3 picks case 3. An unknown name gives id 0 from
			// getNameToFieldId. That reaches case 0, fails the exact compare with 5021760, and
			// returns false. Negative ids leave a negative remainder and fall to default.
			switch (fieldId % 10)
            {
        		case 0:
                    if (fieldId== 0005021760)  ///* srmReportSet__0005021760 *///
                    {			              
						// The int is boxed into fieldValue. An unset srmReportSet comes back as 0
						// with false.
						fieldValue = this.srmReportSet;
						return this.srmReportSetFieldSpecified;                    
                    }
                    else
                    {
                        return false;
                    }
        		case 1:
                    if (fieldId== 0004526701)  ///* srmReportName__0004526701 *///
                    {			              
						fieldValue = this.srmReportName;
						return this.srmReportNameFieldSpecified;                    
                    }
			        else if (fieldId== 0003552281)  ///* tags__0003552281 *///
                    {			              
						// A null list yields a new empty List<Tag> and false, even if
						// tagsFieldSpecified is true after tags = null. Callers never receive a
						// null tags list from this method.
						if (this.tags == null) 
						{
							fieldValue = new System.Collections.Generic.List<Tag>();
							return false;
						}
						fieldValue = this.tags;
						return this.tagsFieldSpecified;                    
                    }
                    else
                    {
                        return false;
                    }
        		case 2:
                    if (fieldId== 0014146502)  ///* workloadRegionId__0014146502 *///
                    {			              
						fieldValue = this.workloadRegionId;
						return this.workloadRegionIdFieldSpecified;                    
                    }
			        else if (fieldId== 0012041062)  ///* type__0012041062 *///
                    {			              
						// For a new instance this gives SRM_REPORTS_ENTITY with false, because
						// only the setter raises _type_FieldSpecified.
						fieldValue = this._type_;
						return this._type_FieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
        		case 3:
                    if (fieldId== 0009835313)  ///* entityInfo__0009835313 *///
                    {			              
						// Same substitution as tags: a null entityInfo becomes a new
						// EntityBaseInfo reported as unset.
						if (this.entityInfo == null) 
						{
							fieldValue = new EntityBaseInfo();
							return false;
						}
						fieldValue = this.entityInfo;
						return this.entityInfoFieldSpecified;                    
                    }
			        else if (fieldId== 0016304203)  ///* newName__0016304203 *///
                    {			              
						// Unlike the message-typed fields, a null string is passed through as
						// null.
						fieldValue = this.newName;
						return this.newNameFieldSpecified;                    
                    }
                    else
                    {
                        return false;
                    }
        		case 4:
                    if (fieldId== 0004728604)  ///* srmReportType__0004728604 *///
                    {			              
						fieldValue = this.srmReportType;
						return this.srmReportTypeFieldSpecified;                    
                    }
                    else
                    {
                        return false;
                    }
        		case 5:
                    if (fieldId== 0013627015)  ///* flags__0013627015 *///
                    {			              
						// A null flags message becomes a new EntityFlags with false.
						if (this.flags == null) 
						{
							fieldValue = new EntityFlags();
							return false;
						}
						fieldValue = this.flags;
						return this.flagsFieldSpecified;                    
                    }
			        else if (fieldId== 0012311315)  ///* globalConfigInfo__0012311315 *///
                    {			              
						// A null globalConfigInfo becomes a new GlobalConfigInfo with false.
						if (this.globalConfigInfo == null) 
						{
							fieldValue = new GlobalConfigInfo();
							return false;
						}
						fieldValue = this.globalConfigInfo;
						return this.globalConfigInfoFieldSpecified;                    
                    }
                    else
                    {
                        return false;
                    }
        		case 6:
                    if (fieldId== 0004872226)  ///* workloadRegionDisplayName__0004872226 *///
                    {			              
						// Returned as is, null included, with
						// workloadRegionDisplayNameFieldSpecified.
						fieldValue = this.workloadRegionDisplayName;
						return this.workloadRegionDisplayNameFieldSpecified;                    
                    }
                    else
                    {
                        return false;
                    }
        		case 7:
                    if (fieldId== 0002199177)  ///* GUID__0002199177 *///
                    {			              
						// GUID and srmReportSetName share bucket 7. Either can be returned as
						// null.
						fieldValue = this.GUID;
						return this.GUIDFieldSpecified;                    
                    }
			        else if (fieldId== 0010972907)  ///* srmReportSetName__0010972907 *///
                    {			              
						fieldValue = this.srmReportSetName;
						return this.srmReportSetNameFieldSpecified;                    
                    }
                    else
                    {
                        return false;
                    }
                // No field id ends in 8 or 9. Those remainders, and every negative remainder, end
                // here with fieldValue untouched.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each match assigns through the property setter, which raises the Specified flag. An
        /// unmatched id does nothing: there is no default branch and no error. Reference-typed
        /// casts accept null. The int and enum casts unbox, so they throw on null or on a boxed
        /// value of another type.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
        		case 0:
                    if (fieldId== 0005021760)  ///* srmReportSet__0005021760 *///
                	{
						// Unboxing cast: fieldValue must hold a boxed System.Int32 exactly.
						this.srmReportSet = (System.Int32)fieldValue;
						break;                    
                    }
                    break;
        		case 1:
                    if (fieldId== 0004526701)  ///* srmReportName__0004526701 *///
                	{
						this.srmReportName = (System.String)fieldValue;
						break;                    
                    }
			        else if (fieldId== 0003552281)  ///* tags__0003552281 *///
                	{
						// The cast keeps the caller's list reference, so later changes to that
						// list show through tags. A null list marks tags as set, yet getFieldValue
						// still reports it as unset.
						this.tags = (System.Collections.Generic.List<Tag>)fieldValue;
						break;                    
                    }
                    break;
        		case 2:
                    if (fieldId== 0014146502)  ///* workloadRegionId__0014146502 *///
                	{
						this.workloadRegionId = (System.Int32)fieldValue;
						break;                    
                    }
			        else if (fieldId== 0012041062)  ///* type__0012041062 *///
                	{
						// Replaces the SRM_REPORTS_ENTITY default and raises _type_FieldSpecified.
						this._type_ = (CvEntitiesDataContract.EntityType)fieldValue;
						break;
                    }
                    break;
        		case 3:
                    if (fieldId== 0009835313)  ///* entityInfo__0009835313 *///
                	{
						// A null value is accepted here and marks entityInfo as set.
						this.entityInfo = (CvEntitiesDataContract.EntityBaseInfo)fieldValue;
						break;                    
                    }
			        else if (fieldId== 0016304203)  ///* newName__0016304203 *///
                	{
						this.newName = (System.String)fieldValue;
						break;                    
                    }
                    break;
        		case 4:
                    if (fieldId== 0004728604)  ///* srmReportType__0004728604 *///
                	{
						// Unboxing cast, as for the other int fields.
						this.srmReportType = (System.Int32)fieldValue;
						break;                    
                    }
                    break;
        		case 5:
                    if (fieldId== 0013627015)  ///* flags__0013627015 *///
                	{
						// The message is stored by reference, as with the other nested messages.
						this.flags = (CvEntitiesDataContract.EntityFlags)fieldValue;
						break;                    
                    }
			        else if (fieldId== 0012311315)  ///* globalConfigInfo__0012311315 *///
                	{
						this.globalConfigInfo = (CvEntitiesDataContract.GlobalConfigInfo)fieldValue;
						break;                    
                    }
                    break;
        		case 6:
                    if (fieldId== 0004872226)  ///* workloadRegionDisplayName__0004872226 *///
                	{
						// A string cast: null is allowed and still raises the flag.
						this.workloadRegionDisplayName = (System.String)fieldValue;
						break;                    
                    }
                    break;
        		case 7:
                    if (fieldId== 0002199177)  ///* GUID__0002199177 *///
                	{
						// A string cast, so null is accepted.
						this.GUID = (System.String)fieldValue;
						break;                    
                    }
			        else if (fieldId== 0010972907)  ///* srmReportSetName__0010972907 *///
                	{
						// Also a string cast; it raises srmReportSetNameFieldSpecified.
						this.srmReportSetName = (System.String)fieldValue;
						break;                    
                    }
                    break;
			}
        }
        
        /// <summary>
        /// Only the tags id yields an object: a new Tag, the element type of the tags list. Every
        /// other id gets null, including the single-message fields entityInfo, flags and
        /// globalConfigInfo.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
        		case 1:
                    if (fieldId== 0003552281)  ///* tags__0003552281 *///
                	{
                		return new Tag();
                    }
                    return null;
                default :
                    return null;
            }
        }

        /// <summary>
        /// The match is exact and case-sensitive on the property names, so "_type_" is found but
        /// "type" or "guid" is not. Any unknown name returns 0. No field uses id 0, so every
        /// id-based method treats it as unknown. If a field's id changes, it must change in every
        /// switch in this class. Its new last digit decides which case must hold it.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
			switch (fieldName)
            {
				case "entityInfo":
					return 0009835313;
				case "flags":
					return 0013627015;
				case "GUID":
					return 0002199177;
				case "globalConfigInfo":
					return 0012311315;
				case "workloadRegionDisplayName":
					return 0004872226;
				case "srmReportName":
					return 0004526701;
				case "srmReportSet":
					return 0005021760;
				case "srmReportSetName":
					return 0010972907;
				case "tags":
					return 0003552281;
				case "workloadRegionId":
					return 0014146502;
				case "_type_":
					return 0012041062;
				case "newName":
					return 0016304203;
				case "srmReportType":
					return 0004728604;
            }
            return 0;
        }

        /// <summary>
        /// Each call builds a new Fdef with the same arguments as the matching entry in
        /// getAllFields. An unknown id returns null. The two trailing booleans are false for every
        /// field except tags (fourth argument) and _type_ (fifth).
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
        		case 0:
                    if (fieldId== 0005021760)  ///* srmReportSet__0005021760 *///
                	{
                		return new XmlManagedMsg.Fdef("srmReportSet", XmlManagedMsg.PrimitiveType.Int, 0005021760 , false, false);                    
                    }
                    return null;
        		case 1:
                    if (fieldId== 0004526701)  ///* srmReportName__0004526701 *///
                	{
                		return new XmlManagedMsg.Fdef("srmReportName", XmlManagedMsg.PrimitiveType.STR, 0004526701 , false, false);                    
                    }
			        else if (fieldId== 0003552281)  ///* tags__0003552281 *///
                	{
                		// The only Fdef whose fourth argument is true, and the only list-valued
                		// field.
                		return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.CSMESSAGE, 0003552281 , true, false);                    
                    }
                    return null;
        		case 2:
                    if (fieldId== 0014146502)  ///* workloadRegionId__0014146502 *///
                	{
                		return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int, 0014146502 , false, false);                    
                    }
			        else if (fieldId== 0012041062)  ///* type__0012041062 *///
                	{
                		// The only Fdef whose fifth argument is true, paired with
                		// PrimitiveType.ENUM.
                		return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 0012041062 , false, true);                    
                    }
                    return null;
        		case 3:
                    if (fieldId== 0009835313)  ///* entityInfo__0009835313 *///
                	{
                		// Nested message fields are all typed PrimitiveType.CSMESSAGE, the same as
                		// the tags list.
                		return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.CSMESSAGE, 0009835313 , false, false);                    
                    }
			        else if (fieldId== 0016304203)  ///* newName__0016304203 *///
                	{
                		// newName uses PrimitiveType.String, not STR.
                		return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 0016304203 , false, false);                    
                    }
                    return null;
        		case 4:
                    if (fieldId== 0004728604)  ///* srmReportType__0004728604 *///
                	{
                		return new XmlManagedMsg.Fdef("srmReportType", XmlManagedMsg.PrimitiveType.Int, 0004728604 , false, false);                    
                    }
                    return null;
        		case 5:
                    if (fieldId== 0013627015)  ///* flags__0013627015 *///
                	{
                		return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.CSMESSAGE, 0013627015 , false, false);                    
                    }
			        else if (fieldId== 0012311315)  ///* globalConfigInfo__0012311315 *///
                	{
                		return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.CSMESSAGE, 0012311315 , false, false);                    
                    }
                    return null;
        		case 6:
                    if (fieldId== 0004872226)  ///* workloadRegionDisplayName__0004872226 *///
                	{
                		return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.String, 0004872226 , false, false);                    
                    }
                    return null;
        		case 7:
                    if (fieldId== 0002199177)  ///* GUID__0002199177 *///
                	{
                		return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 0002199177 , false, false);                    
                    }
			        else if (fieldId== 0010972907)  ///* srmReportSetName__0010972907 *///
                	{
                		// srmReportSetName uses PrimitiveType.STR, the same as srmReportName.
                		return new XmlManagedMsg.Fdef("srmReportSetName", XmlManagedMsg.PrimitiveType.STR, 0010972907 , false, false);                    
                    }
                    return null;
                default:
                    return null;
            }
        }
        
    	 /// <summary>
    	 /// Returns a new list of all thirteen field definitions on every call, so callers may
    	 /// change it freely. The order is the eight scalar and string fields, then the three
    	 /// nested messages, then tags. This is not the order in which the properties are declared,
    	 /// and callers that iterate the list see this order.
    	 /// </summary>
    	 public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
    		fdefList.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 0002199177 , false, false));
    		fdefList.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.String, 0004872226 , false, false));
    		fdefList.Add(new XmlManagedMsg.Fdef("srmReportName", XmlManagedMsg.PrimitiveType.STR, 0004526701 , false, false));
    		fdefList.Add(new XmlManagedMsg.Fdef("srmReportSet", XmlManagedMsg.PrimitiveType.Int, 0005021760 , false, false));
    		fdefList.Add(new XmlManagedMsg.Fdef("srmReportSetName", XmlManagedMsg.PrimitiveType.STR, 0010972907 , false, false));
    		fdefList.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int, 0014146502 , false, false));
    		fdefList.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 0012041062 , false, true));
    		fdefList.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 0016304203 , false, false));
    		fdefList.Add(new XmlManagedMsg.Fdef("srmReportType", XmlManagedMsg.PrimitiveType.Int, 0004728604 , false, false));
    		fdefList.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.CSMESSAGE, 0009835313 , false, false));
    		fdefList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.CSMESSAGE, 0013627015 , false, false));
    		fdefList.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.CSMESSAGE, 0012311315 , false, false));
    		fdefList.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.CSMESSAGE, 0003552281 , true, false));
    		return fdefList;
        }
        
    	/// <summary>
    	/// Rebuilds, per field, an attribute of the kind named by attributeName. Scalar and string
    	/// fields answer XMLATTRIBUTE; message fields and tags answer XMLELEMENT with the
    	/// unqualified form. Every field answers DATAMEMBER with IMWSDataMember. A kind the field
    	/// does not carry returns null, for example XMLELEMENT for srmReportSet. An unknown id also
    	/// returns null.
    	/// </summary>
    	public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
        		case 0:
                    if (fieldId== 0005021760)  ///* srmReportSet__0005021760 *///
                	{
        	            switch (attributeName) 
        	            {
                    		case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        		return new System.Xml.Serialization.XmlAttributeAttribute();
                    		case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        		return new XmlManagedMsg.IMWSDataMember();
                    		default:
                        		return null;
        	            }
                	}
                	return null;
        		case 1:
                    if (fieldId== 0004526701)  ///* srmReportName__0004526701 *///
                	{
        	            switch (attributeName) 
        	            {
                    		case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        		return new System.Xml.Serialization.XmlAttributeAttribute();
                    		case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        		return new XmlManagedMsg.IMWSDataMember();
                    		default:
                        		return null;
        	            }
                	}
			        else if (fieldId== 0003552281)  ///* tags__0003552281 *///
                	{
        	            switch (attributeName) 
        	            {
                    		case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        		// tags is the only field that names its element explicitly and the
                        		// only one that answers LIST.
                        		return new System.Xml.Serialization.XmlElementAttribute("tags"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    		case XmlManagedMsg.AttributeEnum.LIST:
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                    		case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        		return new XmlManagedMsg.IMWSDataMember();
                    		default:
                        		return null;
        	            }
                	}
                	return null;
        		case 2:
                    if (fieldId== 0014146502)  ///* workloadRegionId__0014146502 *///
                	{
        	            switch (attributeName) 
        	            {
                    		case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        		return new System.Xml.Serialization.XmlAttributeAttribute();
                    		case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        		return new XmlManagedMsg.IMWSDataMember();
                    		default:
                        		return null;
        	            }
                	}
			        else if (fieldId== 0012041062)  ///* type__0012041062 *///
                	{
        	            switch (attributeName) 
        	            {
                    		case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        		return new System.Xml.Serialization.XmlAttributeAttribute();
                    		case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        		return new XmlManagedMsg.IMWSDataMember();
                    		default:
                        		return null;
        	            }
                	}
                	return null;
        		case 3:
                    if (fieldId== 0009835313)  ///* entityInfo__0009835313 *///
                	{
        	            switch (attributeName) 
        	            {
                    		case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        		// No element name is given, unlike tags, so the name comes from
                        		// the property.
                        		return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        		return new XmlManagedMsg.IMWSDataMember();
                    		default:
                        		return null;
        	            }
                	}
			        else if (fieldId== 0016304203)  ///* newName__0016304203 *///
                	{
        	            switch (attributeName) 
        	            {
                    		case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        		return new System.Xml.Serialization.XmlAttributeAttribute();
                    		case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        		return new XmlManagedMsg.IMWSDataMember();
                    		default:
                        		return null;
        	            }
                	}
                	return null;
        		case 4:
                    if (fieldId== 0004728604)  ///* srmReportType__0004728604 *///
                	{
        	            switch (attributeName) 
        	            {
                    		case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        		return new System.Xml.Serialization.XmlAttributeAttribute();
                    		case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        		return new XmlManagedMsg.IMWSDataMember();
                    		default:
                        		return null;
        	            }
                	}
                	return null;
        		case 5:
                    if (fieldId== 0013627015)  ///* flags__0013627015 *///
                	{
        	            switch (attributeName) 
        	            {
                    		case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        		// Same element form as entityInfo and globalConfigInfo.
                        		return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    		case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        		return new XmlManagedMsg.IMWSDataMember();
                    		default:
                        		return null;
        	            }
                	}
			        else if (fieldId== 0012311315)  ///* globalConfigInfo__0012311315 *///
                	{
        	            switch (attributeName) 
        	            {
                    		case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        		return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    		case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        		return new XmlManagedMsg.IMWSDataMember();
                    		default:
                        		return null;
        	            }
                	}
                	return null;
        		case 6:
                    if (fieldId== 0004872226)  ///* workloadRegionDisplayName__0004872226 *///
                	{
        	            switch (attributeName) 
        	            {
                    		case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        		return new System.Xml.Serialization.XmlAttributeAttribute();
                    		case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        		return new XmlManagedMsg.IMWSDataMember();
                    		default:
                        		return null;
        	            }
                	}
                	return null;
        		case 7:
                    if (fieldId== 0002199177)  ///* GUID__0002199177 *///
                	{
        	            switch (attributeName) 
        	            {
                    		case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        		// GUID answers only XMLATTRIBUTE and DATAMEMBER; XMLELEMENT
                        		// returns null.
                        		return new System.Xml.Serialization.XmlAttributeAttribute();
                    		case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        		return new XmlManagedMsg.IMWSDataMember();
                    		default:
                        		return null;
        	            }
                	}
			        else if (fieldId== 0010972907)  ///* srmReportSetName__0010972907 *///
                	{
        	            switch (attributeName) 
        	            {
                    		case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        		return new System.Xml.Serialization.XmlAttributeAttribute();
                    		case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        		return new XmlManagedMsg.IMWSDataMember();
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
    	/// Returns a new attribute object per call. DATACONTRACT maps to IMWSDataContract,
    	/// SERIALIZABLE to SerializableAttribute, and XMLROOT to a root attribute with the same
    	/// settings as the class declaration. Any other kind returns null.
    	/// </summary>
    	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
    		   case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                   return new XmlManagedMsg.IMWSDataContract();
    		   case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                   case XmlManagedMsg.AttributeEnum.XMLROOT:
                   // Must stay the same as the XmlRoot attribute on the class: same element name,
                   // empty namespace and IsNullable=false.
                   return new System.Xml.Serialization.XmlRootAttribute("CvEntities_SRMReportsEntity"){Namespace = "", IsNullable = false};
    		default:
                   return null;
            }
        }
    }
}
