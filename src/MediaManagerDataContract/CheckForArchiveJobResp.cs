/*
 * Defines a response message that reports three yes/no results as XML attributes. It offers them
 * through the same id-keyed CSMessageBase overrides as the request. Each bool has a private
 * backing field plus a public Specified flag raised by its setter, so an unset false can be told
 * apart from an assigned false. Callers resolve a name with getNameToFieldId, then read or write
 * through getFieldValue and setFieldValue, which switch on id % 10 and compare the full id. The
 * field-definition and attribute lookups use the same dispatch.
 */
namespace MediaManagerDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Xml.Schema;

    /// <MessageTag 
    ///     name="MediaManagerDataContract.CheckForArchiveJobResp" 
    ///     token="MediaManager_CheckForArchiveJobResp" 
    ///     tokenId="176847660" 
    /// />
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_CheckForArchiveJobResp", Namespace="", IsNullable=false)]
    public partial class CheckForArchiveJobResp : CSMessageBase {
        
        /// <summary>
        /// Defaults to false, so a new response reads false here until it is set; only the
        /// Specified flag tells the two cases apart.
        /// </summary>
        private bool isEdgeBackupJobsExistsField;
        
        /// <summary>
        /// Raised by the property setter even when false is assigned; no shown code lowers it
        /// again.
        /// </summary>
        public bool isEdgeBackupJobsExistsFieldSpecified = false;
        
        private bool isArchiveJobExistsField;
        
        public bool isArchiveJobExistsFieldSpecified = false;
        
        private bool isReferenceCopyJobExistsField;
        
        public bool isReferenceCopyJobExistsFieldSpecified = false;
        
        /// <summary>
        /// XmlAttribute makes XmlSerializer write the value as an attribute of the root element
        /// rather than as a child element. DataMember includes it in data-contract serialization,
        /// which leaves out the flag fields.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isEdgeBackupJobsExists {
            get {
                return this.isEdgeBackupJobsExistsField;
            }
            set {
                this.isEdgeBackupJobsExistsField = value;
                isEdgeBackupJobsExistsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; the flag changes only through isEdgeBackupJobsExists or
        /// by writing the public field.
        /// </summary>
        public bool isisEdgeBackupJobsExistsSet {
            get {
                return this.isEdgeBackupJobsExistsFieldSpecified;
            }
            set {
                // Do Nothing
            }
        }
        
        /// <summary>
        /// Serialized the same way as isEdgeBackupJobsExists: an XML attribute for XmlSerializer
        /// and a DataMember for data-contract serializers.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isArchiveJobExists {
            get {
                return this.isArchiveJobExistsField;
            }
            set {
                this.isArchiveJobExistsField = value;
                isArchiveJobExistsFieldSpecified = true;
            }
        }
        
        public bool isisArchiveJobExistsSet {
            get {
                return this.isArchiveJobExistsFieldSpecified;
            }
            set {
                // Do Nothing
            }
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isReferenceCopyJobExists {
            get {
                return this.isReferenceCopyJobExistsField;
            }
            set {
                this.isReferenceCopyJobExistsField = value;
                isReferenceCopyJobExistsFieldSpecified = true;
            }
        }
        
        public bool isisReferenceCopyJobExistsSet {
            get {
                return this.isReferenceCopyJobExistsFieldSpecified;
            }
            set {
                // Do Nothing
            }
        }

        /// <summary>
        /// Name, namespace and number agree with the MessageTag above.
        /// </summary>
        public override Cdef getClassDef()
                    { return new Cdef( "CheckForArchiveJobResp", "MediaManagerDataContract", 176847660); }

        /// <summary>
        /// Puts the boxed bool in fieldValue whether or not it was set, and returns the flag. For
        /// the dispatch, 16744131 % 10 is 1, 707547 % 10 is 7 and 3911969 % 10 is 9, so each field
        /// sits alone in its case. An unknown id returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue )
            {
                switch( fieldId % 10 )
                {
                    case  1 :
                    {
                        if( fieldId == 16744131 )
                        {
                            // For a fresh response this stores false and returns false, since
                            // neither the value nor the flag has been assigned.
                            fieldValue = isReferenceCopyJobExists;
                            return isReferenceCopyJobExistsFieldSpecified;
                        }
                        break;
                    }
                    case  7 :
                    {
                        if( fieldId == 707547 )
                        {
                            fieldValue = isEdgeBackupJobsExists;
                            return isEdgeBackupJobsExistsFieldSpecified;
                        }
                        break;
                    }
                    case  9 :
                    {
                        if( fieldId == 3911969 )
                        {
                            fieldValue = isArchiveJobExists;
                            return isArchiveJobExistsFieldSpecified;
                        }
                        break;
                    }
                }
                return false;
            }

        /// <summary>
        /// The unboxing cast needs a boxed bool. A null fieldValue throws NullReferenceException
        /// and any other boxed type throws InvalidCastException. A successful call goes through the
        /// property, so the flag is raised. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue )
            {
                switch( fieldId % 10 )
                {
                    case  1 :
                    {
                        if( fieldId == 16744131 )
                        {
                            isReferenceCopyJobExists = (bool) fieldValue;
                            break;
                        }
                        break;
                    }
                    case  7 :
                    {
                        if( fieldId == 707547 )
                        {
                            isEdgeBackupJobsExists = (bool) fieldValue;
                            break;
                        }
                        break;
                    }
                    case  9 :
                    {
                        if( fieldId == 3911969 )
                        {
                            isArchiveJobExists = (bool) fieldValue;
                            break;
                        }
                        break;
                    }
                }
            }

        /// <summary>
        /// No field here holds a list, so every case breaks and null is returned for any id,
        /// including remainders that match no field at all.
        /// </summary>
        public override System.Object getElementInstance( int fieldId )
            {
                switch( fieldId % 10 )
                {
                    case  7 :
                    {
                        break;
                    }
                    case  3 :
                    {
                        break;
                    }
                    case  4 :
                    {
                        break;
                    }
                    case  5 :
                    {
                        break;
                    }
                    case  9 :
                    {
                        break;
                    }
                    case  6 :
                    {
                        break;
                    }
                    case  8 :
                    {
                        break;
                    }
                    case  1 :
                    {
                        break;
                    }
                    case  2 :
                    {
                        break;
                    }
                    case  0 :
                    {
                        break;
                    }
                }
                return null;
            }

        /// <summary>
        /// Exact, case-sensitive lookup; unknown names return 0, which no id-based method here
        /// accepts.
        /// </summary>
        public override int getNameToFieldId( string fieldName )
            {
                switch( fieldName )
                {
                    case  "isEdgeBackupJobsExists" :
                    {
                        return 707547;
                    }
                    case  "isArchiveJobExists" :
                    {
                        return 3911969;
                    }
                    case  "isReferenceCopyJobExists" :
                    {
                        return 16744131;
                    }
                }
                return 0;
            }

        /// <summary>
        /// All three fields are BOOL with false in both trailing arguments; an id not listed
        /// returns null.
        /// </summary>
        public override Fdef getFieldDef( int fieldId )
            {
                switch( fieldId % 10 )
                {
                    case  1 :
                    {
                        if( fieldId == 16744131 )
                        {
                            return new Fdef( "isReferenceCopyJobExists", PrimitiveType.BOOL, 16744131, false, false );
                        }
                        break;
                    }
                    case  7 :
                    {
                        if( fieldId == 707547 )
                        {
                            return new Fdef( "isEdgeBackupJobsExists", PrimitiveType.BOOL, 707547, false, false );
                        }
                        break;
                    }
                    case  9 :
                    {
                        if( fieldId == 3911969 )
                        {
                            return new Fdef( "isArchiveJobExists", PrimitiveType.BOOL, 3911969, false, false );
                        }
                        break;
                    }
                }
                return null;
            }

        /// <summary>
        /// Builds a new list on each call, in declaration order rather than the remainder order
        /// used by the switches.
        /// </summary>
        public override List<Fdef> getAllFields()
            {
                List<Fdef> fields = new List<Fdef>();
                fields.Add( new Fdef( "isEdgeBackupJobsExists", PrimitiveType.BOOL, 707547, false, false ) );
                fields.Add( new Fdef( "isArchiveJobExists", PrimitiveType.BOOL, 3911969, false, false ) );
                fields.Add( new Fdef( "isReferenceCopyJobExists", PrimitiveType.BOOL, 16744131, false, false ) );
                return fields;
            }

        /// <summary>
        /// Each bool field answers only XmlAttribute and IMWSDataMember. Asking for XmlElement or
        /// ListAttribute on one of them returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
            {
                switch( fieldId % 10 )
                {
                    case  1 :
                    {
                        if( fieldId == 16744131 )
                        {
                            switch( attributeName )
                            {
                                case  AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case  AttributeEnum.IMWSDataMemberAttribute:
                                {
                                    return new IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        break;
                    }
                    case  7 :
                    {
                        if( fieldId == 707547 )
                        {
                            switch( attributeName )
                            {
                                case  AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case  AttributeEnum.IMWSDataMemberAttribute:
                                {
                                    return new IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        break;
                    }
                    case  9 :
                    {
                        if( fieldId == 3911969 )
                        {
                            switch( attributeName )
                            {
                                case  AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case  AttributeEnum.IMWSDataMemberAttribute:
                                {
                                    return new IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        break;
                    }
                }
                return null;
            }

        /// <summary>
        /// Returns new class-level attribute instances, with the same root name as the XmlRoot on
        /// the class; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute( AttributeEnum attributeName )
            {
                switch( attributeName )
                {
                    case  AttributeEnum.IMWSDataContract:
                    {
                        return new IMWSDataContract();
                    }
                    case  AttributeEnum.SerializableAtrribute:
                    {
                        return new SerializableAttribute();
                    }
                    case  AttributeEnum.XmlRoot:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute( "MediaManager_CheckForArchiveJobResp" ) {Namespace="", IsNullable=false};
                    }
                }
                return null;
            }

    }
}
