/*
 * Defines four message types built on CSMessageBase: a library entry with a name and a numeric id,
 * a response carrying a list of such entries, a request that names a library for a list of media
 * ids with a disassociate flag, and a response carrying an error code and an error string. Each
 * property setter stores its value and then raises a matching public Specified flag, which later
 * tells callers whether the field was ever assigned. The override methods expose the same fields
 * by numeric field id. They first narrow on the id's last decimal digit and then match the full
 * id, so a caller can turn a name into an id with getNameToFieldId and then read, write, describe
 * or query attributes for that field.
 */
#pragma warning disable 1591

namespace BelriTra {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// The Serializable and XmlRoot attributes declared here are repeated by getClassAttribute
    /// below, with the same root name and settings. Editing one place without the other makes the
    /// two views of the class disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MMLibraryEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MMLibraryEntity : CSMessageBase {
#pragma warning restore 1591
        // CODEGEN: Generating message property 'libraryName'
        
#pragma warning disable 1591
        private string libraryNameField;

        /// <summary>
        /// Backing store for libraryId. A uint defaults to 0, so an id that was never set reads as
        /// 0, and only libraryIdFieldSpecified tells it apart from an explicit 0.
        /// </summary>
        private uint libraryIdField;
        
        /// <summary>
        /// Serialized as an XML attribute. Any assignment marks the field as specified, including
        /// an assignment of null, and the flag stays true until someone writes
        /// libraryNameFieldSpecified directly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string libraryName {
            get {
                return this.libraryNameField;
            }
            set {
                // The value is stored before the flag is raised, so the pair is consistent once
                // the setter returns.
                this.libraryNameField = value;
                this.libraryNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the specified flag. The setter body is empty, so assigning to this
        /// property compiles and is accepted, but it changes nothing.
        /// </summary>
        public bool islibraryNameSet {
            get {
                return this.libraryNameFieldSpecified;
            }
            set {
            }
        }
#pragma warning restore 1591

        // CODEGEN: Generating message property 'libraryId'
        
#pragma warning disable 1591
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint libraryId {
            // Returns 0 when the id was never set; check islibraryIdSet to tell an unset id from a
            // real id of 0.
            get {
                return this.libraryIdField;
            }
            set {
                this.libraryIdField = value;
                // Every assignment raises the flag, including an assignment of 0. A caller that
                // wants the field to stay unset must not call this setter at all.
                this.libraryIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same read-only pattern as islibraryNameSet, here reporting libraryIdFieldSpecified;
        /// assignments to it are discarded.
        /// </summary>
        public bool islibraryIdSet {
            get {
                return this.libraryIdFieldSpecified;
            }
            set {
            }
        }

#pragma warning restore 1591

#pragma warning disable 1591

        /// <summary>
        /// Identifies the type to the message framework by class name, namespace string and numeric
        /// class id. The four classes in this namespace use consecutive ids from 218106012 to
        /// 218106015, one per class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
                        return new XmlManagedMsg.Cdef("MMLibraryEntity", "BelriTra", 218106012);
                    } 

        /// <summary>
        /// Reads a field by id into fieldValue and returns whether that field was specified. The
        /// outer switch picks a bucket by the id's last digit, and both ids here end in 2 (10894822
        /// % 10 = 2, 7465782 % 10 = 2); the inner switch then matches the exact id. fieldValue is
        /// written even when the result is false, so an unset libraryId comes back as 0 with false.
        /// An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                        switch (fieldId % 10) {
                            case 2:
                                switch (fieldId) {
                                        case 10894822:
                                            // CODEGEN: Generating message property 'libraryName'
                                                            fieldValue = libraryName;
                                            // A null name that was explicitly assigned still
                                            // returns true here, because the flag records
                                            // assignment, not content.
                                            return libraryNameFieldSpecified;
                                        case 7465782:
                                            // CODEGEN: Generating message property 'libraryId'
                                                            fieldValue = libraryId;
                                            return libraryIdFieldSpecified;
                                    default:
                                        return false;
                                }
                            default:
                                return false;
                        }
                    } 

        /// <summary>
        /// Writes a field by id through the property setters, so the specified flags are raised
        /// just as with direct assignment. An id that matches no case falls out of both switches
        /// and is ignored without error. The casts unbox exactly: libraryId must arrive as a boxed
        /// uint, so a boxed int such as (object)5 throws InvalidCastException and null throws
        /// NullReferenceException. Null is accepted for libraryName and still marks it specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
                        switch (fieldId % 10) {
                            case 2:
                                switch (fieldId) {
                                        case 10894822:
                                            // CODEGEN: Generating message property 'libraryName'
                                                            libraryName = (string)fieldValue;
                                            break;
                                        case 7465782:
                                            // CODEGEN: Generating message property 'libraryId'
                                                            libraryId = (uint)fieldValue;
                                            break;
                                }
                                break;
                        }
                    } 

        /// <summary>
        /// Neither field of this class is a list of messages, so the switch has no cases and every
        /// id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                        switch (fieldId % 10) {
                        }
                        return null;
                    } 

        /// <summary>
        /// Maps a property name to its field id. The match is exact and case-sensitive, and any
        /// other name, including null, returns 0. Because 0 % 10 is 0 and no bucket here uses digit
        /// 0, passing that 0 to the id-based methods reads nothing and writes nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
                        switch (fieldName) {
                            case "libraryName":
                                return 10894822;
                            case "libraryId":
                                return 7465782;
                            default:
                                return 0;
                        }
                    } 

        /// <summary>
        /// Describes one field by name, primitive type and id. The fourth constructor argument is
        /// false for both scalar fields here; in this document it is true only for the list fields.
        /// An unknown id returns null, so callers must check the result before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                        switch (fieldId % 10) {
                            case 2:
                                switch(fieldId) {
                                        case 10894822:
                                            // CODEGEN: Generating message property 'libraryName'
                                                            return new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.PT_String, 10894822, false, false);
                                        case 7465782:
                                            // CODEGEN: Generating message property 'libraryId'
                                                            return new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.PT_Uint32, 7465782, false, false);
                                    default:
                                        return null;
                                }
                            default:
                                return null;
                        }
                    } 

        /// <summary>
        /// Builds a new list on every call, with one descriptor per property in declaration order.
        /// The entries repeat those from getFieldDef, so adding or renaming a field means updating
        /// this method, getFieldDef, getNameToFieldId, getFieldValue and setFieldValue together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                        System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                        // CODEGEN: Adding message property 'libraryName'
                                        retVal.Add(new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.PT_String, 10894822, false, false));
                                        // CODEGEN: Adding message property 'libraryId'
                                        retVal.Add(new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.PT_Uint32, 7465782, false, false));
                        return retVal;
                    } 

        /// <summary>
        /// Returns a fresh attribute object describing how one field is marked. Both fields answer
        /// XmlAttribute and IMWSDataMember, matching the XmlAttribute on their properties. Any
        /// other attribute kind, or an id that is not listed, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                        switch (fieldId % 10) {
                            case 2:
                                switch(fieldId) {
                                        case 10894822:
                                            // CODEGEN: Generating message property 'libraryName'.
                                            switch (attributeName) {
                                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                    {
                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                    }
                                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                    {
                                                        return new XmlManagedMsg.IMWSDataMember();
                                                    }
                                                default:
                                                    return null;
                                            }
                                        case 7465782:
                                            // CODEGEN: Generating message property 'libraryId'.
                                            switch (attributeName) {
                                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                    {
                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                    }
                                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                    {
                                                        return new XmlManagedMsg.IMWSDataMember();
                                                    }
                                                default:
                                                    return null;
                                            }
                                    default:
                                        return null;
                                }
                            default:
                                return null;
                        }
                    } 
        /// <summary>
        /// Returns a new instance of the requested class-level attribute. The XmlRoot instance
        /// repeats the element name "EVGui_MMLibraryEntity" with an empty namespace and IsNullable
        /// false, as declared on the class. Kinds that are not handled fall through to the break
        /// and return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                                {
                                    return new XmlManagedMsg.IMWSDataContract();
                                }
                            case XmlManagedMsg.AttributeEnum.Serializable:
                            {
                                return new System.SerializableAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XmlRoot:
                            {
                                return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMLibraryEntity") { Namespace = "", IsNullable = false };
                            }
                            default:
                                break;
                        }
                        return null;
                    }
#pragma warning restore 1591

        /// <summary>
        /// Public, so callers can read or reset it directly. It starts false, and only the
        /// libraryName setter turns it on. Resetting it to false makes getFieldValue report the
        /// field as unset while the stored value remains.
        /// </summary>
        public bool libraryNameFieldSpecified = false;

        /// <summary>
        /// Same role for libraryId. A uint cannot be null, so this flag is the only sign of whether
        /// libraryId was ever given.
        /// </summary>
        public bool libraryIdFieldSpecified = false;
    }
    
    
    /// <summary>
    /// Holds a single field, a list of MMLibraryEntity objects. It depends on MMLibraryEntity both
    /// for the list type and in getElementInstance, which hands out new entities for that list.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MMGetCompatibleLibrariesForMediaResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MMGetCompatibleLibrariesForMediaResp : CSMessageBase {
#pragma warning restore 1591
        // CODEGEN: Generating message property 'libraryList'
        
#pragma warning disable 1591
        private System.Collections.Generic.List<MMLibraryEntity> libraryListField;
        
        /// <summary>
        /// XmlElement on a list property makes XmlSerializer write one unqualified "libraryList"
        /// element per entity, with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("libraryList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.MMLibraryEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MMLibraryEntity> libraryList {
            get {
                // May return null: the field starts unset and nothing in this class allocates it.
                return this.libraryListField;
            }
            set {
                // Replacing the list marks it specified even when the new list is null or empty.
                // Adding to or removing from an existing list does not touch the flag, since only
                // this setter raises it.
                this.libraryListField = value;
                this.libraryListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only mirror of libraryListFieldSpecified; the empty setter discards assignments.
        /// </summary>
        public bool islibraryListSet {
            get {
                return this.libraryListFieldSpecified;
            }
            set {
            }
        }
#pragma warning restore 1591

#pragma warning disable 1591

        /// <summary>
        /// Class id 218106013, next after MMLibraryEntity.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
                        return new XmlManagedMsg.Cdef("MMGetCompatibleLibrariesForMediaResp", "BelriTra", 218106013);
                    } 

        /// <summary>
        /// For the list id (10843129 % 10 = 9), a null list puts a new empty list into fieldValue
        /// and returns false whatever the flag says, so callers always receive a non-null list. A
        /// non-null list is handed back as the same instance, and the result is the specified flag.
        /// An empty list that was assigned therefore reports true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                        switch (fieldId % 10) {
                            case 9:
                                switch (fieldId) {
                                        case 10843129:
                                            // CODEGEN: Generating message property 'libraryList'
                                            if (libraryList == null) { fieldValue = new System.Collections.Generic.List<MMLibraryEntity>(); return false; }
                                                            fieldValue = this.libraryList;
                                            return libraryListFieldSpecified;
                                    default:
                                        return false;
                                }
                            default:
                                return false;
                        }
                    } 

        /// <summary>
        /// The cast needs an actual List&lt;MMLibraryEntity&gt;, or null, which is stored and marks
        /// the field specified. Any other collection type throws InvalidCastException. The list is
        /// stored by reference, so later changes the caller makes to it show through this message.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
                        switch (fieldId % 10) {
                            case 9:
                                switch (fieldId) {
                                        case 10843129:
                                            // CODEGEN: Generating message property 'libraryList'
                                                                this.libraryList = ((System.Collections.Generic.List<MMLibraryEntity>)(fieldValue));
                                            break;
                                }
                                break;
                        }
                    } 

        /// <summary>
        /// Only the list field has an element type, so only id 10843129 returns an object: a new,
        /// empty MMLibraryEntity on each call. Other ids in bucket 9 hit the inner default and
        /// return null, and ids in other buckets drop to the final return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                        switch (fieldId % 10) {
                            case 9:
                                switch (fieldId) {
                                    case 10843129:
                                        return new MMLibraryEntity();
                                    default:
                                        return null;
                                }
                        }
                        return null;
                    } 

        /// <summary>
        /// Only "libraryList" is known; every other name maps to 0, which no bucket in this class
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
                        switch (fieldName) {
                            case "libraryList":
                                return 10843129;
                            default:
                                return 0;
                        }
                    } 

        /// <summary>
        /// The fourth argument is true here, unlike the scalar fields of MMLibraryEntity. The type
        /// is PT_Message, whereas mediaIdList below passes the same true flag with PT_Uint32.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                        switch (fieldId % 10) {
                            case 9:
                                switch(fieldId) {
                                        case 10843129:
                                            // CODEGEN: Generating message property 'libraryList'
                                                            return new XmlManagedMsg.Fdef("libraryList", XmlManagedMsg.PrimitiveType.PT_Message, 10843129, true, false);
                                    default:
                                        return null;
                                }
                            default:
                                return null;
                        }
                    } 

        /// <summary>
        /// A single-entry list, identical to the descriptor that getFieldDef returns for 10843129.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                        System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                        // CODEGEN: Adding message property 'libraryList'
                                        retVal.Add(new XmlManagedMsg.Fdef("libraryList", XmlManagedMsg.PrimitiveType.PT_Message, 10843129, true, false));
                        return retVal;
                    } 

        /// <summary>
        /// For the list field, three attribute kinds answer: XmlElement with the same name and
        /// unqualified form as the property, List carrying an element type string, and
        /// IMWSDataMember. XmlAttribute is not answered because this field is written as elements.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                        switch (fieldId % 10) {
                            case 9:
                                switch(fieldId) {
                                        case 10843129:
                                            // CODEGEN: Generating message property 'libraryList'.
                                            switch (attributeName) {
                                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                                    {
                                                        return new System.Xml.Serialization.XmlElementAttribute("libraryList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                                    }
                                                case XmlManagedMsg.AttributeEnum.List:
                                                    {
                                                        return new XmlManagedMsg.ListAttribute("EVGuiMsg.MMLibraryEntity");
                                                    }
                                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                    {
                                                        return new XmlManagedMsg.IMWSDataMember();
                                                    }
                                                default:
                                                    return null;
                                            }
                                    default:
                                        return null;
                                }
                            default:
                                return null;
                        }
                    } 
        /// <summary>
        /// Same three class-level kinds as MMLibraryEntity, with the root name
        /// "EVGui_MMGetCompatibleLibrariesForMediaResp".
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                                {
                                    return new XmlManagedMsg.IMWSDataContract();
                                }
                            case XmlManagedMsg.AttributeEnum.Serializable:
                            {
                                return new System.SerializableAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XmlRoot:
                            {
                                return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMGetCompatibleLibrariesForMediaResp") { Namespace = "", IsNullable = false };
                            }
                            default:
                                break;
                        }
                        return null;
                    }
#pragma warning restore 1591

        /// <summary>
        /// Starts false. A response whose list was never assigned makes getFieldValue return false
        /// and hand back an empty list.
        /// </summary>
        public bool libraryListFieldSpecified = false;
    }
    
    
    /// <summary>
    /// Carries a target library name, a bool option and a list of media ids. Its three field ids
    /// fall in three different last-digit buckets (2, 4 and 9), so each id-based method has one
    /// outer case per field.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MMChangeLibraryForMediaReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MMChangeLibraryForMediaReq : CSMessageBase {
#pragma warning restore 1591
        // CODEGEN: Generating message property 'libraryName'
        
#pragma warning disable 1591
        private string libraryNameField;
        
        /// <summary>
        /// Same pattern as libraryName in MMLibraryEntity, with the same field id 10894822, so both
        /// classes map the name "libraryName" to one id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string libraryName {
            get {
                return this.libraryNameField;
            }
            set {
                this.libraryNameField = value;
                this.libraryNameFieldSpecified = true;
            }
        }

        public bool islibraryNameSet {
            get {
                return this.libraryNameFieldSpecified;
            }
            set {
            }
        }
#pragma warning restore 1591

        // CODEGEN: Generating message property 'disassociateMediaFromAllOtherLibraries'
        
#pragma warning disable 1591
        private bool disassociateMediaFromAllOtherLibrariesField;
        
        /// <summary>
        /// A bool defaults to false, so an option that was never sent and an explicit false look
        /// the same except through disassociateMediaFromAllOtherLibrariesFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool disassociateMediaFromAllOtherLibraries {
            get {
                return this.disassociateMediaFromAllOtherLibrariesField;
            }
            set {
                this.disassociateMediaFromAllOtherLibrariesField = value;
                // Setting false still raises the flag, so the field then counts as specified with
                // value false.
                this.disassociateMediaFromAllOtherLibrariesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only mirror of the option's flag; assignments to it are discarded by the empty
        /// setter.
        /// </summary>
        public bool isdisassociateMediaFromAllOtherLibrariesSet {
            get {
                return this.disassociateMediaFromAllOtherLibrariesFieldSpecified;
            }
            set {
            }
        }
#pragma warning restore 1591

        // CODEGEN: Generating message property 'mediaIdList'
        
#pragma warning disable 1591
        private System.Collections.Generic.List<uint> mediaIdListField;
        
        /// <summary>
        /// Each media id is written as its own unqualified "mediaIdList" element, with no wrapper
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mediaIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("uint")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<uint> mediaIdList {
            get {
                // Null until assigned, since the field has no initializer.
                return this.mediaIdListField;
            }
            set {
                this.mediaIdListField = value;
                // Raised on any assignment, including null; later Add calls on the list do not
                // affect it.
                this.mediaIdListFieldSpecified = true;
            }
        }

        public bool ismediaIdListSet {
            get {
                return this.mediaIdListFieldSpecified;
            }
            set {
            }
        }
#pragma warning restore 1591

#pragma warning disable 1591

        /// <summary>
        /// Class id 218106014.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
                        return new XmlManagedMsg.Cdef("MMChangeLibraryForMediaReq", "BelriTra", 218106014);
                    } 

        /// <summary>
        /// Uses three buckets: 10894822 % 10 = 2, 8677324 % 10 = 4 and 14945629 % 10 = 9. The
        /// scalar fields copy their current value even when unset (null string, false bool) and
        /// return their flag. The list field follows the same null-to-empty rule as libraryList: a
        /// null mediaIdList yields a new empty List&lt;uint&gt; and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                        switch (fieldId % 10) {
                            case 2:
                                switch (fieldId) {
                                        case 10894822:
                                            // CODEGEN: Generating message property 'libraryName'
                                                            fieldValue = libraryName;
                                            return libraryNameFieldSpecified;
                                        default:
                                        return false;
                                }
                            case 4:
                                switch (fieldId) {
                                        case 8677324:
                                            // CODEGEN: Generating message property 'disassociateMediaFromAllOtherLibraries'
                                                            fieldValue = disassociateMediaFromAllOtherLibraries;
                                            return disassociateMediaFromAllOtherLibrariesFieldSpecified;
                                    default:
                                            return false;
                                }
                            case 9:
                                switch (fieldId) {
                                        case 14945629:
                                            // CODEGEN: Generating message property 'mediaIdList'
                                            if (mediaIdList == null) { fieldValue = new System.Collections.Generic.List<uint>(); return false; }
                                                            fieldValue = this.mediaIdList;
                                            return mediaIdListFieldSpecified;
                                    default:
                                        return false;
                                }
                            default:
                                return false;
                        }
                    } 

        /// <summary>
        /// Each bucket ends with break after its inner switch, so control never runs on into the
        /// next bucket. The bool must arrive boxed as a bool, and a null there throws
        /// NullReferenceException on unboxing. The list must be a List&lt;uint&gt; or null, and it
        /// is stored by reference.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
                        switch (fieldId % 10) {
                            case 2:
                                switch (fieldId) {
                                        case 10894822:
                                            // CODEGEN: Generating message property 'libraryName'
                                                            libraryName = (string)fieldValue;
                                            break;
                                }
                                break;
                            case 4:
                                switch (fieldId) {
                                        case 8677324:
                                            // CODEGEN: Generating message property 'disassociateMediaFromAllOtherLibraries'
                                                            disassociateMediaFromAllOtherLibraries = (bool)fieldValue;
                                            break;
                                }
                                break;
                            case 9:
                                switch (fieldId) {
                                        case 14945629:
                                            // CODEGEN: Generating message property 'mediaIdList'
                                                                this.mediaIdList = ((System.Collections.Generic.List<uint>)(fieldValue));
                                            break;
                                }
                                break;
                        }
                    } 

        /// <summary>
        /// mediaIdList holds uint values rather than messages, so no element instance is offered
        /// and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                        switch (fieldId % 10) {
                        }
                        return null;
                    } 

        /// <summary>
        /// Exact, case-sensitive names; anything else returns 0, which matches none of this class's
        /// buckets.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
                        switch (fieldName) {
                            case "libraryName":
                                return 10894822;
                            case "disassociateMediaFromAllOtherLibraries":
                                return 8677324;
                            case "mediaIdList":
                                return 14945629;
                            default:
                                return 0;
                        }
                    } 

        /// <summary>
        /// mediaIdList is described as PT_Uint32 with the fourth argument true; the two scalar
        /// fields pass false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                        switch (fieldId % 10) {
                            case 2:
                                switch(fieldId) {
                                        case 10894822:
                                            // CODEGEN: Generating message property 'libraryName'
                                                            return new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.PT_String, 10894822, false, false);
                                    default:
                                        return null;
                                }
                            case 4:
                                switch(fieldId) {
                                        case 8677324:
                                            // CODEGEN: Generating message property 'disassociateMediaFromAllOtherLibraries'
                                                            return new XmlManagedMsg.Fdef("disassociateMediaFromAllOtherLibraries", XmlManagedMsg.PrimitiveType.PT_Bool, 8677324, false, false);
                                    default:
                                        return null;
                                }
                            case 9:
                                switch(fieldId) {
                                        case 14945629:
                                            // CODEGEN: Generating message property 'mediaIdList'
                                                            return new XmlManagedMsg.Fdef("mediaIdList", XmlManagedMsg.PrimitiveType.PT_Uint32, 14945629, true, false);
                                    default:
                                        return null;
                                }
                            default:
                                return null;
                        }
                    } 

        /// <summary>
        /// The three descriptors appear in declaration order and must stay in step with
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                        System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                        // CODEGEN: Adding message property 'libraryName'
                                        retVal.Add(new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.PT_String, 10894822, false, false));
                                        // CODEGEN: Adding message property 'disassociateMediaFromAllOtherLibraries'
                                        retVal.Add(new XmlManagedMsg.Fdef("disassociateMediaFromAllOtherLibraries", XmlManagedMsg.PrimitiveType.PT_Bool, 8677324, false, false));
                                        // CODEGEN: Adding message property 'mediaIdList'
                                        retVal.Add(new XmlManagedMsg.Fdef("mediaIdList", XmlManagedMsg.PrimitiveType.PT_Uint32, 14945629, true, false));
                        return retVal;
                    } 

        /// <summary>
        /// libraryName and the disassociate option answer XmlAttribute and IMWSDataMember.
        /// mediaIdList instead answers XmlElement, List with "uint" (matching the ListAttribute on
        /// its property) and IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                        switch (fieldId % 10) {
                            case 2:
                                switch(fieldId) {
                                        case 10894822:
                                            // CODEGEN: Generating message property 'libraryName'.
                                            switch (attributeName) {
                                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                    {
                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                    }
                                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                    {
                                                        return new XmlManagedMsg.IMWSDataMember();
                                                    }
                                                default:
                                                    return null;
                                            }
                                    default:
                                        return null;
                                }
                            case 4:
                                switch(fieldId) {
                                        case 8677324:
                                            // CODEGEN: Generating message property 'disassociateMediaFromAllOtherLibraries'.
                                            switch (attributeName) {
                                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                    {
                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                    }
                                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                    {
                                                        return new XmlManagedMsg.IMWSDataMember();
                                                    }
                                                default:
                                                    return null;
                                            }
                                    default:
                                        return null;
                                }
                            case 9:
                                switch(fieldId) {
                                        case 14945629:
                                            // CODEGEN: Generating message property 'mediaIdList'.
                                            switch (attributeName) {
                                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                                    {
                                                        return new System.Xml.Serialization.XmlElementAttribute("mediaIdList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                                    }
                                                case XmlManagedMsg.AttributeEnum.List:
                                                    {
                                                        return new XmlManagedMsg.ListAttribute("uint");
                                                    }
                                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                    {
                                                        return new XmlManagedMsg.IMWSDataMember();
                                                    }
                                                default:
                                                    return null;
                                            }
                                    default:
                                        return null;
                                }
                            default:
                                return null;
                        }
                    } 
        /// <summary>
        /// Root name "EVGui_MMChangeLibraryForMediaReq", with the same empty namespace and
        /// IsNullable false as on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                                {
                                    return new XmlManagedMsg.IMWSDataContract();
                                }
                            case XmlManagedMsg.AttributeEnum.Serializable:
                            {
                                return new System.SerializableAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XmlRoot:
                            {
                                return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMChangeLibraryForMediaReq") { Namespace = "", IsNullable = false };
                            }
                            default:
                                break;
                        }
                        return null;
                    }
#pragma warning restore 1591

        /// <summary>
        /// All three flags start false, and each is raised only by its own setter. A request built
        /// by setting only mediaIdList makes getFieldValue report the other two fields as unset.
        /// </summary>
        public bool libraryNameFieldSpecified = false;

        public bool disassociateMediaFromAllOtherLibrariesFieldSpecified = false;

        public bool mediaIdListFieldSpecified = false;
    }
    
    
    /// <summary>
    /// Carries two attribute fields whose ids share the last digit 3 (4781273 % 10 = 3, 10268693 %
    /// 10 = 3), so every id-based method has a single outer case.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MMChangeLibraryForMediaResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MMChangeLibraryForMediaResp : CSMessageBase {
#pragma warning restore 1591
        // CODEGEN: Generating message property 'locErrorString'
        
#pragma warning disable 1591
        private string locErrorStringField;

        /// <summary>
        /// Backing store for errorCode. It defaults to 0, so only errorCodeFieldSpecified
        /// distinguishes an unset code from an explicit 0.
        /// </summary>
        private uint errorCodeField;
        
        /// <summary>
        /// A plain string here, but getFieldDef and getAllFields describe it as PT_IMSDKLoc rather
        /// than PT_String, so code reading the descriptor sees that type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string locErrorString {
            get {
                return this.locErrorStringField;
            }
            set {
                this.locErrorStringField = value;
                // Raised on any assignment, including null or an empty string.
                this.locErrorStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only mirror of locErrorStringFieldSpecified; the empty setter discards assignments.
        /// </summary>
        public bool islocErrorStringSet {
            get {
                return this.locErrorStringFieldSpecified;
            }
            set {
            }
        }
#pragma warning restore 1591

        // CODEGEN: Generating message property 'errorCode'
        
#pragma warning disable 1591
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint errorCode {
            // Returns 0 when never set; iserrorCodeSet tells an unset code from a real 0.
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same read-only pattern, reporting errorCodeFieldSpecified.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

#pragma warning restore 1591

#pragma warning disable 1591

        /// <summary>
        /// Class id 218106015, the last of the four consecutive ids.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
                        return new XmlManagedMsg.Cdef("MMChangeLibraryForMediaResp", "BelriTra", 218106015);
                    } 

        /// <summary>
        /// Both fields are in bucket 3. An unset errorCode comes back as 0 with false, and an unset
        /// locErrorString as null with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                        switch (fieldId % 10) {
                            case 3:
                                switch (fieldId) {
                                        case 4781273:
                                            // CODEGEN: Generating message property 'locErrorString'
                                                            fieldValue = locErrorString;
                                            return locErrorStringFieldSpecified;
                                        case 10268693:
                                            // CODEGEN: Generating message property 'errorCode'
                                                            fieldValue = errorCode;
                                            return errorCodeFieldSpecified;
                                    default:
                                        return false;
                                }
                            default:
                                return false;
                        }
                    } 

        /// <summary>
        /// The string cast accepts null; the uint cast needs a boxed uint, so a boxed int or null
        /// throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
                        switch (fieldId % 10) {
                            case 3:
                                switch (fieldId) {
                                        case 4781273:
                                            // CODEGEN: Generating message property 'locErrorString'
                                                            locErrorString = (string)fieldValue;
                                            break;
                                        case 10268693:
                                            // CODEGEN: Generating message property 'errorCode'
                                                            errorCode = (uint)fieldValue;
                                            break;
                                }
                                break;
                        }
                    } 

        /// <summary>
        /// Neither field is a list of messages, so no element instance exists and every id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                        switch (fieldId % 10) {
                        }
                        return null;
                    } 

        /// <summary>
        /// Known names map to their ids; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
                        switch (fieldName) {
                            case "locErrorString":
                                return 4781273;
                            case "errorCode":
                                return 10268693;
                            default:
                                return 0;
                        }
                    } 

        /// <summary>
        /// locErrorString is reported as PT_IMSDKLoc and errorCode as PT_Uint32, both with the
        /// fourth argument false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                        switch (fieldId % 10) {
                            case 3:
                                switch(fieldId) {
                                        case 4781273:
                                            // CODEGEN: Generating message property 'locErrorString'
                                                            return new XmlManagedMsg.Fdef("locErrorString", XmlManagedMsg.PrimitiveType.PT_IMSDKLoc, 4781273, false, false);
                                        case 10268693:
                                            // CODEGEN: Generating message property 'errorCode'
                                                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.PT_Uint32, 10268693, false, false);
                                    default:
                                        return null;
                                }
                            default:
                                return null;
                        }
                    } 

        /// <summary>
        /// A new two-entry list in declaration order, repeating getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                        System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                        // CODEGEN: Adding message property 'locErrorString'
                                        retVal.Add(new XmlManagedMsg.Fdef("locErrorString", XmlManagedMsg.PrimitiveType.PT_IMSDKLoc, 4781273, false, false));
                                        // CODEGEN: Adding message property 'errorCode'
                                        retVal.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.PT_Uint32, 10268693, false, false));
                        return retVal;
                    } 

        /// <summary>
        /// Both fields are XML attributes, so each answers XmlAttribute and IMWSDataMember; other
        /// kinds and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                        switch (fieldId % 10) {
                            case 3:
                                switch(fieldId) {
                                        case 4781273:
                                            // CODEGEN: Generating message property 'locErrorString'.
                                            switch (attributeName) {
                                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                    {
                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                    }
                                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                    {
                                                        return new XmlManagedMsg.IMWSDataMember();
                                                    }
                                                default:
                                                    return null;
                                            }
                                        case 10268693:
                                            // CODEGEN: Generating message property 'errorCode'.
                                            switch (attributeName) {
                                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                    {
                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                    }
                                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                    {
                                                        return new XmlManagedMsg.IMWSDataMember();
                                                    }
                                                default:
                                                    return null;
                                            }
                                    default:
                                        return null;
                                }
                            default:
                                return null;
                        }
                    } 
        /// <summary>
        /// Root name "EVGui_MMChangeLibraryForMediaResp", matching the XmlRoot on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                                {
                                    return new XmlManagedMsg.IMWSDataContract();
                                }
                            case XmlManagedMsg.AttributeEnum.Serializable:
                            {
                                return new System.SerializableAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XmlRoot:
                            {
                                return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMChangeLibraryForMediaResp") { Namespace = "", IsNullable = false };
                            }
                            default:
                                break;
                        }
                        return null;
                    }
#pragma warning restore 1591

        /// <summary>
        /// Starts false and is raised only by the locErrorString setter. A response that sets only
        /// errorCode reports the string as unset.
        /// </summary>
        public bool locErrorStringFieldSpecified = false;

        public bool errorCodeFieldSpecified = false;
    }
}
#pragma warning restore 1591
