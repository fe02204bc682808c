/*
 * Defines two XML- and data-contract-serializable message types derived from CSMessageBase: one
 * candidate-volume record with eight scalar fields, and a response that carries a list of those
 * records plus an error object. Every property setter also raises a public "Specified" flag, so a
 * reader can tell a value that was assigned from one left at its default. Besides typed
 * properties, each class exposes the same fields by numeric id through overrides: getNameToFieldId
 * turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * pick a field by id. Those lookups first switch on the id's last decimal digit and then compare
 * the full id.
 */
namespace MediaManagerDataContract {
    
    /// <summary>
    /// Record for one candidate volume and its mount path: sizes and free space in megabytes,
    /// names, ids and an offline flag. All eight fields are serialized as XML attributes rather
    /// than child elements, so the record itself has no child elements.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MMSpecialVolumeCandidateInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MMSpecialVolumeCandidateInfo : CSMessageBase
    {
        /// <summary>
        /// Starts false and only becomes true through the mountPathTotalSpaceMB setter or a direct
        /// write to this public field. A getter reading 0 with this flag false means "never
        /// assigned", not "zero megabytes".
        /// </summary>
        public bool mountPathTotalSpaceMBFieldSpecified = false ;

        private long mountPathTotalSpaceMBField ;

        /// <summary>
        /// Every property in this class follows one pattern: the getter returns the backing field
        /// as is, and the setter stores the value and sets the matching Specified flag, even when
        /// the value equals the type's default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long mountPathTotalSpaceMB
        {
            get
            {
                return mountPathTotalSpaceMBField;
            }
            set
            {
                mountPathTotalSpaceMBField = value;
                mountPathTotalSpaceMBFieldSpecified = true ;
            }
        }
        /// <summary>
        /// The empty setter discards writes, so assigning this property never changes the flag.
        /// Only the value setter, or a write to the public flag field, does.
        /// </summary>
        public bool ismountPathTotalSpaceMBSet {
            set {}
            get { return mountPathTotalSpaceMBFieldSpecified ; }
        }
        
        /// <summary>
        /// Tracks whether volumeSizeMB was assigned. getFieldValue returns this flag, so an unset
        /// size reports false together with the value 0.
        /// </summary>
        public bool volumeSizeMBFieldSpecified = false ;

        private long volumeSizeMBField ;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long volumeSizeMB
        {
            get
            {
                return volumeSizeMBField;
            }
            set
            {
                volumeSizeMBField = value;
                volumeSizeMBFieldSpecified = true ;
            }
        }
        public bool isvolumeSizeMBSet {
            set {}
            get { return volumeSizeMBFieldSpecified ; }
        }
        
        /// <summary>
        /// For this string field the setter marks it specified even when null is assigned. A
        /// specified null and an unassigned field therefore differ only in this flag.
        /// </summary>
        public bool volumeNameFieldSpecified = false ;

        private string volumeNameField ;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string volumeName
        {
            get
            {
                return volumeNameField;
            }
            set
            {
                volumeNameField = value;
                volumeNameFieldSpecified = true ;
            }
        }
        public bool isvolumeNameSet {
            set {}
            get { return volumeNameFieldSpecified ; }
        }
        
        /// <summary>
        /// volumeId and mountPathId are int rather than long. setFieldValue unboxes them with an
        /// Int32 cast, so a boxed long passed for either id throws InvalidCastException.
        /// </summary>
        public bool volumeIdFieldSpecified = false ;

        private int volumeIdField ;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int volumeId
        {
            get
            {
                return volumeIdField;
            }
            set
            {
                volumeIdField = value;
                volumeIdFieldSpecified = true ;
            }
        }
        public bool isvolumeIdSet {
            set {}
            get { return volumeIdFieldSpecified ; }
        }
        
        public bool mountPathIdFieldSpecified = false ;

        private int mountPathIdField ;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mountPathId
        {
            get
            {
                return mountPathIdField;
            }
            set
            {
                mountPathIdField = value;
                mountPathIdFieldSpecified = true ;
            }
        }
        public bool ismountPathIdSet {
            set {}
            get { return mountPathIdFieldSpecified ; }
        }
        
        public bool mountPathNameFieldSpecified = false ;

        private string mountPathNameField ;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mountPathName
        {
            get
            {
                return mountPathNameField;
            }
            set
            {
                mountPathNameField = value;
                mountPathNameFieldSpecified = true ;
            }
        }
        public bool ismountPathNameSet {
            set {}
            get { return mountPathNameFieldSpecified ; }
        }
        
        /// <summary>
        /// An unassigned offline flag reads as false, just like an explicit false. Only this
        /// Specified field tells the two apart.
        /// </summary>
        public bool isMountPathOfflineFieldSpecified = false ;

        private bool isMountPathOfflineField ;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isMountPathOffline
        {
            get
            {
                return isMountPathOfflineField;
            }
            set
            {
                isMountPathOfflineField = value;
                isMountPathOfflineFieldSpecified = true ;
            }
        }
        public bool isisMountPathOfflineSet {
            set {}
            get { return isMountPathOfflineFieldSpecified ; }
        }
        
        /// <summary>
        /// Free space is stored in its own field, separate from mountPathTotalSpaceMB. No code here
        /// checks that free space stays at or below total space, or that either value is
        /// non-negative.
        /// </summary>
        public bool mountPathFreeSpaceMBFieldSpecified = false ;

        private long mountPathFreeSpaceMBField ;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long mountPathFreeSpaceMB
        {
            get
            {
                return mountPathFreeSpaceMBField;
            }
            set
            {
                mountPathFreeSpaceMBField = value;
                mountPathFreeSpaceMBFieldSpecified = true ;
            }
        }
        public bool ismountPathFreeSpaceMBSet {
            set {}
            get { return mountPathFreeSpaceMBFieldSpecified ; }
        }
        

    /// <summary>
    /// Each call returns a new Cdef that pairs the class name and its namespace string with a
    /// numeric constant. The number is passed through unchanged.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef( "MMSpecialVolumeCandidateInfo", "MediaManagerDataContract", 183461918 ) ;
    }


/// <summary>
/// Looks up a field by id, writes its current value into fieldValue and returns that field's
/// Specified flag. Unknown ids return false and leave fieldValue untouched. Example: 10913040 % 10
/// is 0, which selects the first case; the exact id then matches volumeSizeMB, so the boxed long is
/// written out and volumeSizeMBFieldSpecified is returned.
/// </summary>
public override bool getFieldValue (int fieldId, ref object fieldValue )
{
    // The remainder only narrows the search to a bucket; each case still compares the full id. An
    // id with the right last digit but a different value, such as 10, falls through to return
    // false.
    switch( fieldId % 10 ) {
    case (10 - 10):
        if( fieldId == 10913040 /* volumeSizeMB */ ) {
            fieldValue = this.volumeSizeMB;
            // The value is written out even when the flag is false. Callers must check the
            // returned bool to know whether the value is meaningful or just the default.
            return volumeSizeMBFieldSpecified ;
        }
        return false;
    case (11 - 10):
        if( fieldId == 5386121 /* mountPathName */ ) {
            fieldValue = this.mountPathName;
            return mountPathNameFieldSpecified ;
        }
        return false;
    case (13 - 10):
        if( fieldId == 840273 /* mountPathFreeSpaceMB */ ) {
            fieldValue = this.mountPathFreeSpaceMB;
            return mountPathFreeSpaceMBFieldSpecified ;
        }
        return false;
    case (15 - 10):
        if( fieldId == 7518405 /* volumeName */ ) {
            fieldValue = this.volumeName;
            return volumeNameFieldSpecified ;
        }
        return false;
    // Both 3600437 and 200047 end in 7, so this bucket tests two ids in turn. A new field whose id
    // ends in 7 would need a third test here and in every other bucket-7 case below.
    case (17 - 10):
        if( fieldId == 3600437 /* mountPathTotalSpaceMB */ ) {
            fieldValue = this.mountPathTotalSpaceMB;
            return mountPathTotalSpaceMBFieldSpecified ;
        }

        if( fieldId == 200047 /* isMountPathOffline */ ) {
            fieldValue = this.isMountPathOffline;
            return isMountPathOfflineFieldSpecified ;
        }
        return false;
    // Bucket 9 likewise holds two ids: 9277909 for volumeId and 10742169 for mountPathId.
    case (19 - 10):
        if( fieldId == 9277909 /* volumeId */ ) {
            fieldValue = this.volumeId;
            return volumeIdFieldSpecified ;
        }

        if( fieldId == 10742169 /* mountPathId */ ) {
            fieldValue = this.mountPathId;
            return mountPathIdFieldSpecified ;
        }
        return false;
    }
    // Reached for remainders with no case, such as 2, 4, 6 or 8. It is also reached for negative
    // ids, because C# % keeps the sign: -3 % 10 is -3, which matches no case.
    return false;
}

    /// <summary>
    /// Assigns a field by id through its property setter, so a successful call also sets the
    /// field's Specified flag. An unmatched id returns without changing anything and without
    /// signalling an error.
    /// </summary>
    public override void setFieldValue (int fieldId, object fieldValue)
    {
        switch( fieldId % 10 ) {
        case (10 - 10):
            if( fieldId == 10913040 /* volumeSizeMB */ ) {
                // This is an unboxing cast, so fieldValue must be a boxed long. A boxed int or a
                // null throws here instead of being converted.
                this.volumeSizeMB = (System.Int64) fieldValue;
                return;
            }
            break;
        case (11 - 10):
            if( fieldId == 5386121 /* mountPathName */ ) {
                // String fields accept null here, because casting null to string succeeds. The
                // field is still marked specified afterwards.
                this.mountPathName = (System.String) fieldValue;
                return;
            }
            break;
        case (13 - 10):
            if( fieldId == 840273 /* mountPathFreeSpaceMB */ ) {
                this.mountPathFreeSpaceMB = (System.Int64) fieldValue;
                return;
            }
            break;
        case (15 - 10):
            if( fieldId == 7518405 /* volumeName */ ) {
                this.volumeName = (System.String) fieldValue;
                return;
            }
            break;
        case (17 - 10):
            if( fieldId == 3600437 /* mountPathTotalSpaceMB */ ) {
                this.mountPathTotalSpaceMB = (System.Int64) fieldValue;
                return;
            }

            if( fieldId == 200047 /* isMountPathOffline */ ) {
                this.isMountPathOffline = (System.Boolean) fieldValue;
                return;
            }
            break;
        case (19 - 10):
            if( fieldId == 9277909 /* volumeId */ ) {
                this.volumeId = (System.Int32) fieldValue;
                return;
            }

            if( fieldId == 10742169 /* mountPathId */ ) {
                this.mountPathId = (System.Int32) fieldValue;
                return;
            }
            break;
        }
        /* fieldID doesn't match any field in this class*/
    }

    /// <summary>
    /// The switch has only a default branch, so this method returns null for every id. This class
    /// has no list fields that would need new element objects.
    /// </summary>
    public override object getElementInstance( int fieldId )
    {
        switch( fieldId % 10 ) {
        default:
            break;
        }
        return null;
    }

    /// <summary>
    /// Maps a property name, compared case-sensitively, to the same id used by the id-based
    /// methods. A name not listed here returns 0; so does a null name, because no case label
    /// matches null.
    /// </summary>
    public override int getNameToFieldId( System.String fieldName )
    {
        switch( fieldName ) {
        case /* 10913040 */ "volumeSizeMB":
            return 10913040 ;
        case /* 5386121 */ "mountPathName":
            return 5386121 ;
        case /* 840273 */ "mountPathFreeSpaceMB":
            return 840273 ;
        case /* 7518405 */ "volumeName":
            return 7518405 ;
        case /* 3600437 */ "mountPathTotalSpaceMB":
            return 3600437 ;
        case /* 200047 */ "isMountPathOffline":
            return 200047 ;
        case /* 9277909 */ "volumeId":
            return 9277909 ;
        case /* 10742169 */ "mountPathId":
            return 10742169 ;
        }
        // Zero is not the id of any field in this class, so callers can use it to mean "no such
        // field".
        return 0 ;
    }

    /// <summary>
    /// Builds a new field descriptor each time. It holds the name, the primitive type, the id and
    /// two false flags, and these match the entry getAllFields builds for the same id.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef( int fieldId)
    {
        switch (fieldId % 10)
        {
        case (10 - 10):
            // Each descriptor here has to agree with the property's C# type: tint64 pairs with the
            // long properties, tint32 with the ints, tstring with the strings and tbool with the
            // bool. setFieldValue's casts rely on the same types.
            if( fieldId == 10913040 /* volumeSizeMB */ ) {
                return new XmlManagedMsg.Fdef( "volumeSizeMB", XmlManagedMsg.PrimitiveType.tint64, 10913040, false, false ) ;
            }
            break;
        case (11 - 10):
            if( fieldId == 5386121 /* mountPathName */ ) {
                return new XmlManagedMsg.Fdef( "mountPathName", XmlManagedMsg.PrimitiveType.tstring, 5386121, false, false ) ;
            }
            break;
        case (13 - 10):
            if( fieldId == 840273 /* mountPathFreeSpaceMB */ ) {
                return new XmlManagedMsg.Fdef( "mountPathFreeSpaceMB", XmlManagedMsg.PrimitiveType.tint64, 840273, false, false ) ;
            }
            break;
        case (15 - 10):
            if( fieldId == 7518405 /* volumeName */ ) {
                return new XmlManagedMsg.Fdef( "volumeName", XmlManagedMsg.PrimitiveType.tstring, 7518405, false, false ) ;
            }
            break;
        case (17 - 10):
            if( fieldId == 3600437 /* mountPathTotalSpaceMB */ ) {
                return new XmlManagedMsg.Fdef( "mountPathTotalSpaceMB", XmlManagedMsg.PrimitiveType.tint64, 3600437, false, false ) ;
            }

            if( fieldId == 200047 /* isMountPathOffline */ ) {
                return new XmlManagedMsg.Fdef( "isMountPathOffline", XmlManagedMsg.PrimitiveType.tbool, 200047, false, false ) ;
            }
            break;
        case (19 - 10):
            if( fieldId == 9277909 /* volumeId */ ) {
                return new XmlManagedMsg.Fdef( "volumeId", XmlManagedMsg.PrimitiveType.tint32, 9277909, false, false ) ;
            }

            if( fieldId == 10742169 /* mountPathId */ ) {
                return new XmlManagedMsg.Fdef( "mountPathId", XmlManagedMsg.PrimitiveType.tint32, 10742169, false, false ) ;
            }
            break;
        }
        // Unknown ids return null rather than throwing, so callers must null-check before using
        // the descriptor.
        return null;    /* invalid fieldid */
    }


    /// <summary>
    /// Returns a new list on every call, with entries in property declaration order rather than id
    /// order. Any field added to the class must be added here as well as to the id switches and
    /// getNameToFieldId.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() ;
        fields.Add( new XmlManagedMsg.Fdef( "mountPathTotalSpaceMB", XmlManagedMsg.PrimitiveType.tint64, 3600437, false, false ) ) ;
        fields.Add( new XmlManagedMsg.Fdef( "volumeSizeMB", XmlManagedMsg.PrimitiveType.tint64, 10913040, false, false ) ) ;
        fields.Add( new XmlManagedMsg.Fdef( "volumeName", XmlManagedMsg.PrimitiveType.tstring, 7518405, false, false ) ) ;
        fields.Add( new XmlManagedMsg.Fdef( "volumeId", XmlManagedMsg.PrimitiveType.tint32, 9277909, false, false ) ) ;
        fields.Add( new XmlManagedMsg.Fdef( "mountPathId", XmlManagedMsg.PrimitiveType.tint32, 10742169, false, false ) ) ;
        fields.Add( new XmlManagedMsg.Fdef( "mountPathName", XmlManagedMsg.PrimitiveType.tstring, 5386121, false, false ) ) ;
        fields.Add( new XmlManagedMsg.Fdef( "isMountPathOffline", XmlManagedMsg.PrimitiveType.tbool, 200047, false, false ) ) ;
        fields.Add( new XmlManagedMsg.Fdef( "mountPathFreeSpaceMB", XmlManagedMsg.PrimitiveType.tint64, 840273, false, false ) ) ;
        return fields ;
    }


        /// <summary>
        /// Returns a new attribute instance for the given field and attribute kind, mirroring the
        /// attributes on the property declarations. Each field here answers only aXmlAttribute and
        /// aIMWSDataMember. Any other kind, or an unknown id, reaches the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( fieldId % 10 ) {
            case (10 - 10):
                if( fieldId == 10913040 /* volumeSizeMB */ ) {
            // The inner default only breaks out of the inner switch. The outer break then leads to
            // the shared return null, so an unsupported attribute kind for a known field behaves
            // like an unknown field.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.aXmlAttribute:   return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.aIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: break;}
                }
                break;
            case (11 - 10):
                if( fieldId == 5386121 /* mountPathName */ ) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.aXmlAttribute:   return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.aIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: break;}
                }
                break;
            case (13 - 10):
                if( fieldId == 840273 /* mountPathFreeSpaceMB */ ) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.aXmlAttribute:   return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.aIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: break;}
                }
                break;
            case (15 - 10):
                if( fieldId == 7518405 /* volumeName */ ) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.aXmlAttribute:   return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.aIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: break;}
                }
                break;
            // In this bucket, if the first id test fails, control falls through to the second id
            // test before breaking, as in getFieldValue's bucket-7 case.
            case (17 - 10):
                if( fieldId == 3600437 /* mountPathTotalSpaceMB */ ) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.aXmlAttribute:   return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.aIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: break;}
                }

                if( fieldId == 200047 /* isMountPathOffline */ ) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.aXmlAttribute:   return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.aIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: break;}
                }
                break;
            case (19 - 10):
                if( fieldId == 9277909 /* volumeId */ ) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.aXmlAttribute:   return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.aIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: break;}
                }

                if( fieldId == 10742169 /* mountPathId */ ) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.aXmlAttribute:   return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.aIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: break;}
                }
                break;
            default: break;
            }
            /* Check for null is needed and breaks out of this function early. 
             * Subclasses may have fields with the same id as superclass that we skip through above.
             * We don't want to fall down into/through the base class getFieldAttribute */
            return null;
        }
        /// <summary>
        /// Answers class-level attribute queries with new instances that match the attributes on
        /// the class declaration. The one exception is IMWSDataContract, which stands in for the
        /// declared DataContractAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.aIMWSDataContract:
              return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.aSerializableAttribute:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.aXmlRootAttribute:    
               // The root name, empty namespace and IsNullable=false must be kept in step with the
               // XmlRootAttribute on the class declaration.
               return new System.Xml.Serialization.XmlRootAttribute( "MediaManager_MMSpecialVolumeCandidateInfo" ){ Namespace = "", IsNullable = false}; 
            }
            // Any other attribute kind, including field-level kinds such as aXmlAttribute, yields
            // null.
            return null;
        }
}

    /// <summary>
    /// Response carrying the candidate volume records and an error object. Both are serialized as
    /// XML child elements, unlike the attributes used by the candidate record.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MMGetOrCreateSpecialVolumeResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MMGetOrCreateSpecialVolumeResp : CSMessageBase
    {
        /// <summary>
        /// Becomes true whenever candidates is assigned, including when it is assigned null or an
        /// empty list.
        /// </summary>
        public bool candidatesFieldSpecified = false ;

        /// <summary>
        /// Starts as null rather than an empty list. Code that enumerates candidates directly must
        /// handle null, which getFieldValue does by handing out a fresh empty list.
        /// </summary>
        private System.Collections.Generic.List<MMSpecialVolumeCandidateInfo> candidatesField ;

        [System.Xml.Serialization.XmlElementAttribute("candidates", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MediaManagerDataContract.MMSpecialVolumeCandidateInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MMSpecialVolumeCandidateInfo> candidates
        {
            get
            {
                return candidatesField;
            }
            // The setter stores the caller's list reference as is. Later changes the caller makes
            // to that list show through this property.
            set
            {
                candidatesField = value;
                candidatesFieldSpecified = true ;
            }
        }
        public bool iscandidatesSet {
            set {}
            get { return candidatesFieldSpecified ; }
        }
        
        /// <summary>
        /// Tracks whether error was assigned. The error object, like candidates, starts as null.
        /// </summary>
        public bool errorFieldSpecified = false ;

        private QErrorMsg errorField ;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QErrorMsg error
        {
            get
            {
                return errorField;
            }
            set
            {
                errorField = value;
                errorFieldSpecified = true ;
            }
        }
        public bool iserrorSet {
            set {}
            get { return errorFieldSpecified ; }
        }
        

    /// <summary>
    /// Same scheme as the candidate record's getClassDef: the class name and namespace string are
    /// paired with a fixed numeric constant.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef( "MMGetOrCreateSpecialVolumeResp", "MediaManagerDataContract", 184418222 ) ;
    }


/// <summary>
/// Same bucketed lookup as in the candidate record, but for reference-typed fields. Here 14752592 %
/// 10 is 2, which selects candidates, and 12898824 % 10 is 4, which selects error.
/// </summary>
public override bool getFieldValue (int fieldId, ref object fieldValue )
{
    switch( fieldId % 10 ) {
    case (12 - 10):
        if( fieldId == 14752592 /* candidates */ ) {
            // For a null list, the caller gets a new empty list and false, whatever the flag says.
            // The new list is not stored, so filling it does not populate this message.
            if( candidates == null ) {
                fieldValue = new System.Collections.Generic.List<MediaManagerDataContract.MMSpecialVolumeCandidateInfo>();
                return false;
            } else {
            // When the list is non-null, the caller receives the stored list itself, so changes
            // made to it through fieldValue also change this message.
            fieldValue = this.candidates;
            return candidatesFieldSpecified ;
            }
        }
        return false;
    case (14 - 10):
        if( fieldId == 12898824 /* error */ ) {
            // A null error produces a new, unstored QErrorMsg and false, matching how a null
            // candidates list is handled.
            if( error == null ) {
                fieldValue = new QErrorMsg();
                return false;
            } else {
            fieldValue = this.error;
            return errorFieldSpecified ;
            }
        }
        return false;
    }
    return false;
}

    /// <summary>
    /// Reference casts accept null, so passing null sets the field to null and still marks it
    /// specified. An object of another type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue (int fieldId, object fieldValue)
    {
        switch( fieldId % 10 ) {
        case (12 - 10):
            if( fieldId == 14752592 /* candidates */ ) {
                this.candidates = (System.Collections.Generic.List<MediaManagerDataContract.MMSpecialVolumeCandidateInfo>) fieldValue;
                return;
            }
            break;
        case (14 - 10):
            if( fieldId == 12898824 /* error */ ) {
                this.error = (QErrorMsg) fieldValue;
                return;
            }
            break;
        }
    }

    /// <summary>
    /// Supplies a new, empty candidate record for the candidates id, which is the only list field
    /// here. Every other id, including error's, returns null.
    /// </summary>
    public override object getElementInstance( int fieldId )
    {
        switch( fieldId % 10 ) {
        case (12 - 10):
            if( fieldId == 14752592 /* candidates */ ) return new MMSpecialVolumeCandidateInfo();
            break;
        }
        return null;
    }

    /// <summary>
    /// Case-sensitive name-to-id map for the two fields. Unknown or null names return 0.
    /// </summary>
    public override int getNameToFieldId( System.String fieldName )
    {
        switch( fieldName ) {
        case /* 14752592 */ "candidates":
            return 14752592 ;
        case /* 12898824 */ "error":
            return 12898824 ;
        }
        return 0 ;
    }

    public override XmlManagedMsg.Fdef getFieldDef( int fieldId)
    {
        switch (fieldId % 10)
        {
        case (12 - 10):
            if( fieldId == 14752592 /* candidates */ ) {
                // candidates is the only descriptor in this class or the candidate record that
                // passes true as the fourth argument, and it is also the only List-typed field.
                // error passes false like the scalar fields.
                return new XmlManagedMsg.Fdef( "candidates", XmlManagedMsg.PrimitiveType.tclass, 14752592, true, false ) ;
            }
            break;
        case (14 - 10):
            if( fieldId == 12898824 /* error */ ) {
                return new XmlManagedMsg.Fdef( "error", XmlManagedMsg.PrimitiveType.tclass, 12898824, false, false ) ;
            }
            break;
        }
        return null;    /* invalid fieldid */
    }


    /// <summary>
    /// New list on each call, in declaration order. The entries must match getFieldDef for the same
    /// ids.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() ;
        fields.Add( new XmlManagedMsg.Fdef( "candidates", XmlManagedMsg.PrimitiveType.tclass, 14752592, true, false ) ) ;
        fields.Add( new XmlManagedMsg.Fdef( "error", XmlManagedMsg.PrimitiveType.tclass, 12898824, false, false ) ) ;
        return fields ;
    }


        /// <summary>
        /// Same shape as the candidate record's attribute lookup, but these fields answer element
        /// and list attribute kinds instead of aXmlAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( fieldId % 10 ) {
            case (12 - 10):
                if( fieldId == 14752592 /* candidates */ ) {
            switch (attributeName) {
                // The element name "candidates" and the Unqualified form repeat the property's
                // declared XmlElementAttribute. Changing either here alone would make this lookup
                // disagree with the declaration.
                case XmlManagedMsg.AttributeEnum.aXmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("candidates"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                case XmlManagedMsg.AttributeEnum.aListAttribute:       return new XmlManagedMsg.ListAttribute ("MediaManagerMsg.MMSpecialVolumeCandidateInfo");   /* use the legacy message name for the customer facing API in order to maintain compatibility with SIM, Autowatchman*/
                case XmlManagedMsg.AttributeEnum.aIMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                default: break;}
                }
                break;
            case (14 - 10):
                if( fieldId == 12898824 /* error */ ) {
            switch (attributeName) {
                // No element name is given here, as on the declaration, so XmlSerializer falls
                // back to the member name "error".
                case XmlManagedMsg.AttributeEnum.aXmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                case XmlManagedMsg.AttributeEnum.aIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: break;}
                }
                break;
            default: break;
            }
            /* Check for null is needed and breaks out of this function early. 
             * Subclasses may have fields with the same id as superclass that we skip through above.
             * We don't want to fall down into/through the base class getFieldAttribute */
            return null;
        }
        /// <summary>
        /// Class-level attributes for the response, built the same way as in the candidate record.
        /// Kinds that are not listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.aIMWSDataContract:
              return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.aSerializableAttribute:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.aXmlRootAttribute:    
               // This root element name must stay in step with the XmlRootAttribute on the class
               // declaration.
               return new System.Xml.Serialization.XmlRootAttribute( "MediaManager_MMGetOrCreateSpecialVolumeResp" ){ Namespace = "", IsNullable = false}; 
            }
            return null;
        }
}
}
