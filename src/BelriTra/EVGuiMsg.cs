/*
 * Defines four message classes on CSMessageBase whose fields can be reached either through typed
 * properties or by integer field id. Each property setter also raises a matching public presence
 * flag, and the by-id reader reports that flag, so a field counts as present only once it has been
 * assigned. A caller maps a name to an id with getNameToFieldId, then reads, writes, describes or
 * queries attributes of that field through the other by-id methods. Each of those methods first
 * switches on the id's last decimal digit and then compares the full id. GetMediaByAfileOffsetReq
 * holds a list of ArchFileOffsetInfo, and its getElementInstance creates new elements of that type
 * for the list.
 */
namespace BelriTra
{
    /// <summary>
    /// Message carrying two int fields, commcellId and archiveId, each serialized as an XML
    /// attribute under the root element named above; an instance starts with both fields unset, and
    /// the by-id methods report them as absent until their setters run.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetAppTypeInfoForArchiveId", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetAppTypeInfoForArchiveId : CSMessageBase
    {
        
        private int commcellIdField;
        
        private int archiveIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            set
            {
                this.commcellIdField = value;
                // Assigning through the property, even the default 0, is what marks the field
                // present; the by-id reader returns this flag rather than testing the value, so an
                // explicit 0 and a never-set 0 are told apart.
                this.commcellIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter below discards whatever is assigned, so this flag changes only through the
        /// commcellId setter or by writing the public commcellIdFieldSpecified field.
        /// </summary>
        public bool iscommcellIdSet
        {
            get
            {
                return this.commcellIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int archiveId
        {
            get
            {
                return this.archiveIdField;
            }
            set
            {
                this.archiveIdField = value;
                // Same rule as commcellId: any assignment, including 0, marks archiveId present.
                this.archiveIdFieldSpecified = true;
            }
        }
        
        public bool isarchiveIdSet
        {
            get
            {
                return this.archiveIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Creates a message with both values 0 and both presence flags false.
        /// </summary>
        public GetAppTypeInfoForArchiveId()
        {
        }

        /// <summary>
        /// The presence flags are public fields, so other code can set or clear them directly;
        /// clearing one makes getFieldValue return false for that field while its value stays in
        /// the backing field.
        /// </summary>
        public bool commcellIdFieldSpecified = false;
        public bool archiveIdFieldSpecified = false;

        /// <summary>
        /// Describes the message type by class name, namespace and a numeric code; each of the four
        /// classes here passes a different code, 218105415 through 218105418.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetAppTypeInfoForArchiveId", "BelriTra", 218105415);
        }

        /// <summary>
        /// Copies a field's current value into fieldValue by id and returns whether that field has
        /// been set. The value is written even when the flag is false, so a caller that ignores the
        /// return value sees the int default 0; an unknown id leaves fieldValue untouched and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The switch picks a bucket by the id's last decimal digit before the full compare:
            // 11270185 % 10 is 5 and 11780477 % 10 is 7, so each field sits in its own case. A new
            // id must go under the case for its own last digit or it is never reached; a negative
            // id gives a negative remainder and matches no case.
            switch (fieldId % 10)
            {
                case 5:
                    // The full compare matters because any other id ending in 5 also lands in this
                    // case; such an id falls through to return false.
                    if (fieldId == 11270185)
                    {
                        fieldValue = commcellId;
                        return commcellIdFieldSpecified; 
                    }
                    return false;
                case 7:
                    if (fieldId == 11780477)
                    {
                        fieldValue = archiveId;
                        return archiveIdFieldSpecified; 
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes a field by id. fieldValue must be a boxed int: unboxing null throws
        /// NullReferenceException and unboxing any other boxed type, even a long, throws
        /// InvalidCastException. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11270185)
                    {
                        // Goes through the property so commcellIdFieldSpecified becomes true;
                        // writing commcellIdField directly here would leave the field reported as
                        // absent.
                        this.commcellId = (int)fieldValue; 
                    }
                    break;
                case 7:
                    if (fieldId == 11780477)
                    {
                        this.archiveId = (int)fieldValue; 
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id because neither field holds a collection whose elements need
        /// creating; GetMediaByAfileOffsetReq is the class here whose version of this method
        /// returns elements.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to the id the other by-id methods expect. The match is exact and
        /// case-sensitive, so "commCellId", the spelling ArchFileOffsetInfo uses, gives 0 here; 0 %
        /// 10 is 0 and no case handles it, so every by-id method then reports nothing.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "commcellId"  : return 11270185;
                case "archiveId"  : return 11780477;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a fresh Fdef with the field's name, primitive type and id, or returns null when
        /// the last digit matches but the full id does not, or when no case matches at all.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11270185) 
                    {
                        return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType._int, 11270185, false, false); 
                     }
                     return null; 
                case 7:
                    if (fieldId == 11780477) 
                    {
                        return new XmlManagedMsg.Fdef("archiveId", XmlManagedMsg.PrimitiveType._int, 11780477, false, false); 
                     }
                     return null; 
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, in property declaration order, with the same
        /// descriptors getFieldDef gives one id at a time; a field added to the class must be added
        /// here too or it will be missing from this list while still reachable by id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmplist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tmplist.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType._int, 11270185, false, false));
            tmplist.Add(new XmlManagedMsg.Fdef("archiveId", XmlManagedMsg.PrimitiveType._int, 11780477, false, false));
            return tmplist;
        }

        /// <summary>
        /// Returns a new attribute object by code: 36 gives XmlAttributeAttribute, mirroring the
        /// attribute on each property, and 40 gives IMWSDataMember; any other code, or an id that
        /// fails its full compare, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11270185) 
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum)36: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40: return new XmlManagedMsg.IMWSDataMember();
                            default: return null; 
                        }
                    }
                    // Reached only when the last digit matched but the full id did not; control
                    // then falls to the final return null.
                    break; 
                case 7:
                    if (fieldId == 11780477) 
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum)36: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40: return new XmlManagedMsg.IMWSDataMember();
                            default: return null; 
                        }
                    }
                    break; 
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes by code: 39 gives IMWSDataContract, 34 SerializableAttribute, and
        /// 35 an XmlRootAttribute rebuilt with the same element name, empty namespace and
        /// IsNullable false as on the class declaration, so changing the root name means changing
        /// both places.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum)39: return new XmlManagedMsg.IMWSDataContract();
                case (XmlManagedMsg.AttributeEnum)34: return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum)35: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetAppTypeInfoForArchiveId") { Namespace="", IsNullable=false}; 
                default: return null;
            }
        }
    }

    /// <summary>
    /// Message carrying four int ids, each an XML attribute, with the same set-by-property presence
    /// tracking as GetAppTypeInfoForArchiveId; all four start at 0 and unset.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_AppTypeInfoForArchiveIdResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AppTypeInfoForArchiveIdResp : CSMessageBase
    {
        
        private int subclientIdField;
        
        private int clientIdField;
        
        private int instanceIdField;
        
        private int backupsetIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                // Any assignment, including 0, marks subclientId present; clientId, instanceId and
                // backupsetId follow the same rule.
                this.subclientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter discards the value, so presence changes only through the subclientId setter
        /// or the public subclientIdFieldSpecified field.
        /// </summary>
        public bool issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupsetId
        {
            get
            {
                return this.backupsetIdField;
            }
            set
            {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }
        
        public bool isbackupsetIdSet
        {
            get
            {
                return this.backupsetIdFieldSpecified;
            }
            set
            {
            }
        }

        public AppTypeInfoForArchiveIdResp()
        {
        }

        /// <summary>
        /// One public presence flag per property, false until the property is assigned;
        /// getFieldValue returns these as each field's presence.
        /// </summary>
        public bool subclientIdFieldSpecified = false;
        public bool clientIdFieldSpecified = false;
        public bool instanceIdFieldSpecified = false;
        public bool backupsetIdFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AppTypeInfoForArchiveIdResp", "BelriTra", 218105416);
        }

        /// <summary>
        /// Copies a field's value into fieldValue by id and returns whether it was set; a known but
        /// unset id still writes 0 and returns false, while an unknown id leaves fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Buckets by last digit: 2438726 falls in 6 and 13699227 in 7, while 10794118 and
            // 12831888 both end in 8, so case 8 compares against each of them in turn before
            // giving up.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = clientId;
                        return clientIdFieldSpecified; 
                    }
                    return false;
                case 7:
                    if (fieldId == 13699227)
                    {
                        fieldValue = backupsetId;
                        return backupsetIdFieldSpecified; 
                    }
                    return false;
                case 8:
                    if (fieldId == 10794118)
                    {
                        fieldValue = subclientId;
                        return subclientIdFieldSpecified; 
                    }
                    if (fieldId == 12831888)
                    {
                        fieldValue = instanceId;
                        return instanceIdFieldSpecified; 
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Sets a field by id through its property, which also marks it present. Values must be
        /// boxed ints, since unboxing null or another boxed type throws; unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2438726)
                    {
                        this.clientId = (int)fieldValue; 
                    }
                    break;
                case 7:
                    if (fieldId == 13699227)
                    {
                        this.backupsetId = (int)fieldValue; 
                    }
                    break;
                case 8:
                    if (fieldId == 10794118)
                    {
                        this.subclientId = (int)fieldValue; 
                    }
                    // A plain if rather than else if; the two ids in this bucket differ, so at
                    // most one of the two branches runs per call.
                    if (fieldId == 12831888)
                    {
                        this.instanceId = (int)fieldValue; 
                    }
                    break;
            }
        }

        public override System.Object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup; unknown names give 0, which no by-id method in this
        /// class recognises.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "subclientId"  : return 10794118;
                case "clientId"  : return 2438726;
                case "instanceId"  : return 12831888;
                case "backupsetId"  : return 13699227;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for the id or null; in case 8 the two ids sharing that digit are
        /// tried in turn.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2438726) 
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType._int, 2438726, false, false); 
                     }
                     return null; 
                case 7:
                    if (fieldId == 13699227) 
                    {
                        return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType._int, 13699227, false, false); 
                     }
                     return null; 
                case 8:
                    if (fieldId == 10794118) 
                    {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType._int, 10794118, false, false); 
                     }
                    if (fieldId == 12831888) 
                    {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType._int, 12831888, false, false); 
                     }
                     return null; 
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh four-entry list in declaration order, subclientId, clientId, instanceId,
        /// backupsetId, which differs from the digit order the by-id switches use; the entries
        /// repeat the descriptors getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmplist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tmplist.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType._int, 10794118, false, false));
            tmplist.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType._int, 2438726, false, false));
            tmplist.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType._int, 12831888, false, false));
            tmplist.Add(new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType._int, 13699227, false, false));
            return tmplist;
        }

        /// <summary>
        /// Per-field attributes by code: 36 gives XmlAttributeAttribute and 40 IMWSDataMember for
        /// all four fields; other codes and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2438726) 
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum)36: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40: return new XmlManagedMsg.IMWSDataMember();
                            default: return null; 
                        }
                    }
                    break; 
                case 7:
                    if (fieldId == 13699227) 
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum)36: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40: return new XmlManagedMsg.IMWSDataMember();
                            default: return null; 
                        }
                    }
                    break; 
                case 8:
                    if (fieldId == 10794118) 
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum)36: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40: return new XmlManagedMsg.IMWSDataMember();
                            default: return null; 
                        }
                    }
                    if (fieldId == 12831888) 
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum)36: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40: return new XmlManagedMsg.IMWSDataMember();
                            default: return null; 
                        }
                    }
                    break; 
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes by the same codes as the other classes: 39, 34 and 35 give
        /// IMWSDataContract, SerializableAttribute and an XmlRootAttribute named as on the class
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum)39: return new XmlManagedMsg.IMWSDataContract();
                case (XmlManagedMsg.AttributeEnum)34: return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum)35: return new System.Xml.Serialization.XmlRootAttribute("EVGui_AppTypeInfoForArchiveIdResp") { Namespace="", IsNullable=false}; 
                default: return null;
            }
        }
    }

    /// <summary>
    /// Message describing a span in one archive file: two int ids plus from and to offsets held as
    /// long, all serialized as XML attributes. It is the element type of
    /// GetMediaByAfileOffsetReq.archFileList; no ordering between fromOffset and toOffset is
    /// enforced here.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ArchFileOffsetInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArchFileOffsetInfo : CSMessageBase
    {
        
        /// <summary>
        /// Offsets are 64-bit, so the by-id setter expects a boxed long for them and a boxed int
        /// for the two ids.
        /// </summary>
        private long toOffsetField;
        
        private int commCellIdField;
        
        private int archFileIdField;
        
        private long fromOffsetField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long toOffset
        {
            get
            {
                return this.toOffsetField;
            }
            set
            {
                this.toOffsetField = value;
                // Any assignment marks toOffset present, so an explicit offset of 0 is told apart
                // from an unset one; the other three properties follow the same rule.
                this.toOffsetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards the value; presence changes only through the toOffset setter or the
        /// public toOffsetFieldSpecified field.
        /// </summary>
        public bool istoOffsetSet
        {
            get
            {
                return this.toOffsetFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commCellId
        {
            get
            {
                return this.commCellIdField;
            }
            set
            {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
        public bool iscommCellIdSet
        {
            get
            {
                return this.commCellIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int archFileId
        {
            get
            {
                return this.archFileIdField;
            }
            set
            {
                this.archFileIdField = value;
                this.archFileIdFieldSpecified = true;
            }
        }
        
        public bool isarchFileIdSet
        {
            get
            {
                return this.archFileIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long fromOffset
        {
            get
            {
                return this.fromOffsetField;
            }
            set
            {
                this.fromOffsetField = value;
                this.fromOffsetFieldSpecified = true;
            }
        }
        
        public bool isfromOffsetSet
        {
            get
            {
                return this.fromOffsetFieldSpecified;
            }
            set
            {
            }
        }

        public ArchFileOffsetInfo()
        {
        }

        /// <summary>
        /// Public presence flags, each false until its matching property is assigned.
        /// </summary>
        public bool toOffsetFieldSpecified = false;
        public bool commCellIdFieldSpecified = false;
        public bool archFileIdFieldSpecified = false;
        public bool fromOffsetFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ArchFileOffsetInfo", "BelriTra", 218105417);
        }

        /// <summary>
        /// Copies a field's current value into fieldValue by id and returns whether it has been
        /// set. Offsets come back as boxed long and ids as boxed int, so a caller must unbox with
        /// the matching type.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Buckets by last digit: 5714861 and 164061 both end in 1 and share case 1, 7886574
            // ends in 4 and 1107017 in 7. Within case 1 archFileId is tried before fromOffset,
            // though only one can equal the id.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5714861)
                    {
                        fieldValue = archFileId;
                        return archFileIdFieldSpecified; 
                    }
                    if (fieldId == 164061)
                    {
                        fieldValue = fromOffset;
                        return fromOffsetFieldSpecified; 
                    }
                    return false;
                case 4:
                    if (fieldId == 7886574)
                    {
                        fieldValue = toOffset;
                        return toOffsetFieldSpecified; 
                    }
                    return false;
                case 7:
                    if (fieldId == 1107017)
                    {
                        fieldValue = commCellId;
                        return commCellIdFieldSpecified; 
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Sets a field by id through its property, marking it present. toOffset and fromOffset
        /// unbox as long, so a boxed int such as (object)5 throws InvalidCastException; the two ids
        /// unbox as int, and null throws NullReferenceException for all four.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5714861)
                    {
                        this.archFileId = (int)fieldValue; 
                    }
                    if (fieldId == 164061)
                    {
                        this.fromOffset = (long)fieldValue; 
                    }
                    break;
                case 4:
                    if (fieldId == 7886574)
                    {
                        this.toOffset = (long)fieldValue; 
                    }
                    break;
                case 7:
                    if (fieldId == 1107017)
                    {
                        this.commCellId = (int)fieldValue; 
                    }
                    break;
            }
        }

        public override System.Object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup; this class spells its id "commCellId" with a capital
        /// C, unlike GetAppTypeInfoForArchiveId. Unknown names give 0, which matches no case in the
        /// by-id methods.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "toOffset"  : return 7886574;
                case "commCellId"  : return 1107017;
                case "archFileId"  : return 5714861;
                case "fromOffset"  : return 164061;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor for one id or null; the two offsets are described as _long and
        /// the two ids as _int, matching their property types and the casts in setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5714861) 
                    {
                        return new XmlManagedMsg.Fdef("archFileId", XmlManagedMsg.PrimitiveType._int, 5714861, false, false); 
                     }
                    if (fieldId == 164061) 
                    {
                        return new XmlManagedMsg.Fdef("fromOffset", XmlManagedMsg.PrimitiveType._long, 164061, false, false); 
                     }
                     return null; 
                case 4:
                    if (fieldId == 7886574) 
                    {
                        return new XmlManagedMsg.Fdef("toOffset", XmlManagedMsg.PrimitiveType._long, 7886574, false, false); 
                     }
                     return null; 
                case 7:
                    if (fieldId == 1107017) 
                    {
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType._int, 1107017, false, false); 
                     }
                     return null; 
            }
            return null;
        }

        /// <summary>
        /// Fresh list on each call, in declaration order toOffset, commCellId, archFileId,
        /// fromOffset, with the same descriptors getFieldDef gives per id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmplist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tmplist.Add(new XmlManagedMsg.Fdef("toOffset", XmlManagedMsg.PrimitiveType._long, 7886574, false, false));
            tmplist.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType._int, 1107017, false, false));
            tmplist.Add(new XmlManagedMsg.Fdef("archFileId", XmlManagedMsg.PrimitiveType._int, 5714861, false, false));
            tmplist.Add(new XmlManagedMsg.Fdef("fromOffset", XmlManagedMsg.PrimitiveType._long, 164061, false, false));
            return tmplist;
        }

        /// <summary>
        /// Per-field attributes by code: 36 gives XmlAttributeAttribute and 40 IMWSDataMember for
        /// all four fields; any other code, or an id that misses the full compare in its bucket,
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5714861) 
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum)36: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40: return new XmlManagedMsg.IMWSDataMember();
                            default: return null; 
                        }
                    }
                    if (fieldId == 164061) 
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum)36: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40: return new XmlManagedMsg.IMWSDataMember();
                            default: return null; 
                        }
                    }
                    break; 
                case 4:
                    if (fieldId == 7886574) 
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum)36: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40: return new XmlManagedMsg.IMWSDataMember();
                            default: return null; 
                        }
                    }
                    break; 
                case 7:
                    if (fieldId == 1107017) 
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum)36: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40: return new XmlManagedMsg.IMWSDataMember();
                            default: return null; 
                        }
                    }
                    break; 
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes: 39, 34 and 35 return IMWSDataContract, SerializableAttribute and
        /// an XmlRootAttribute matching the one on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum)39: return new XmlManagedMsg.IMWSDataContract();
                case (XmlManagedMsg.AttributeEnum)34: return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum)35: return new System.Xml.Serialization.XmlRootAttribute("EVGui_ArchFileOffsetInfo") { Namespace="", IsNullable=false}; 
                default: return null;
            }
        }
    }

    /// <summary>
    /// Message holding a list of ArchFileOffsetInfo spans, serialized as repeated archFileList
    /// elements; its single field is a collection, which makes it the one class here whose
    /// getElementInstance returns an object.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetMediaByAfileOffsetReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetMediaByAfileOffsetReq : CSMessageBase
    {
        
        /// <summary>
        /// Starts null, not empty; nothing in this class allocates it, so it stays null until the
        /// property is assigned.
        /// </summary>
        private System.Collections.Generic.List<ArchFileOffsetInfo> archFileListField;
        
        /// <summary>
        /// Each list item becomes its own archFileList element with an unqualified name, and the
        /// ListAttribute carries the item type name as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("archFileList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.ArchFileOffsetInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ArchFileOffsetInfo> archFileList
        {
            get
            {
                return this.archFileListField;
            }
            set
            {
                this.archFileListField = value;
                // Assigning marks the list present even when the assigned value is null; adding
                // items to an existing list leaves the flag as it was, since only this setter sets
                // it.
                this.archFileListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards the value; presence changes only through the archFileList setter or
        /// the public archFileListFieldSpecified field.
        /// </summary>
        public bool isarchFileListSet
        {
            get
            {
                return this.archFileListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Creates a message with archFileList null and unset.
        /// </summary>
        public GetMediaByAfileOffsetReq()
        {
        }

        public bool archFileListFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetMediaByAfileOffsetReq", "BelriTra", 218105418);
        }

        /// <summary>
        /// Puts the list reference itself, not a copy, into fieldValue by id and returns whether it
        /// was set, so changes the caller makes to that list change this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 5929648)
                    {
                        // A null list is never handed back: the caller gets a new empty list and
                        // false instead. That empty list is not stored, so adding to it leaves
                        // this message's archFileList null.
                        if (this.archFileList == null) 
                        {
                            fieldValue = new System.Collections.Generic.List<ArchFileOffsetInfo>(); 
                            return false; 
                        }
                        else
                        {
                            // With a list present the return is the presence flag, which can still
                            // be false if archFileListFieldSpecified was cleared directly after
                            // assignment.
                            fieldValue = archFileList;
                            return archFileListFieldSpecified; 
                        }
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Replaces the whole list by id through the property, which marks it present. fieldValue
        /// must be a List&lt;ArchFileOffsetInfo&gt; or null; null passes the cast and leaves the
        /// field null but flagged as set, and any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 5929648)
                    {
                        this.archFileList = (System.Collections.Generic.List<ArchFileOffsetInfo>)fieldValue; 
                    }
                    break;
            }
        }

        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 5929648)
                    {
                        // Each call returns a distinct new ArchFileOffsetInfo with all four fields
                        // 0 and unset, of the list's item type.
                        return new ArchFileOffsetInfo(); 
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup for the one field; unknown names give 0, which matches
        /// no case.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "archFileList"  : return 5929648;
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 5929648) 
                    {
                        // 5929648 ends in 8, so it is found under case 8; this descriptor uses
                        // _class and passes true as its fourth argument, the only descriptor in
                        // this file to do either.
                        return new XmlManagedMsg.Fdef("archFileList", XmlManagedMsg.PrimitiveType._class, 5929648, true, false); 
                     }
                     return null; 
            }
            return null;
        }

        /// <summary>
        /// Fresh one-entry list repeating the descriptor from getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmplist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tmplist.Add(new XmlManagedMsg.Fdef("archFileList", XmlManagedMsg.PrimitiveType._class, 5929648, true, false));
            return tmplist;
        }

        /// <summary>
        /// Per-field attributes by code: 37 gives an XmlElementAttribute for the unqualified
        /// archFileList element, 25 a ListAttribute, 40 IMWSDataMember; code 36, which the scalar
        /// fields answer with XmlAttributeAttribute, gives null here because this field is written
        /// as an element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 5929648) 
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum)37: return new System.Xml.Serialization.XmlElementAttribute("archFileList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                            case (XmlManagedMsg.AttributeEnum)25: return new XmlManagedMsg.ListAttribute("EVGuiMsg.ArchFileOffsetInfo"); 
                            case (XmlManagedMsg.AttributeEnum)40: return new XmlManagedMsg.IMWSDataMember();
                            default: return null; 
                        }
                    }
                    break; 
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes: 39, 34 and 35 return IMWSDataContract, SerializableAttribute and
        /// an XmlRootAttribute matching the one on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum)39: return new XmlManagedMsg.IMWSDataContract();
                case (XmlManagedMsg.AttributeEnum)34: return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum)35: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetMediaByAfileOffsetReq") { Namespace="", IsNullable=false}; 
                default: return null;
            }
        }
    }

}
