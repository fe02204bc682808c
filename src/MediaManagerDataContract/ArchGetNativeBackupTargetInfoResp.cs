/*
 * Holds a response message with three optional embedded parts: an archive file entry, a mount path
 * description and an error. The parts are exposed both as plain properties for XML and
 * data-contract serialization and through id-based overrides of CSMessageBase. Each property
 * setter raises a matching presence flag, and getFieldValue returns that flag, so a reader can
 * tell an assigned part from one never touched. The id-based methods share one numbering:
 * getNameToFieldId turns a field name into its id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute first branch on the id's last decimal digit and then on the full id.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;



namespace MediaManagerDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchGetNativeBackupTargetInfoResp", Namespace="",IsNullable=false)]
    [DataContractAttribute()]
    public partial class ArchGetNativeBackupTargetInfoResp : CSMessageBase 
    {

        /// <summary>
        /// Backing stores for the three parts. All start null, and nothing here fills them except
        /// the property setters and setFieldValue, which goes through those setters.
        /// </summary>
        private  ArchFile archFileField ;
            
        private  MountpathInfoMsgForNativeData mountPathField ;
            
        private  QErrorMsg errorField ;
            
        /// <summary>
        /// Presence flags, one per part, start false and become true on any setter call, including
        /// one that assigns null. Nothing in this class sets them back to false, but as public
        /// fields they can also be written directly from outside.
        /// </summary>
        public Boolean archFileFieldSpecified = false;

        public Boolean mountPathFieldSpecified = false;

        public Boolean errorFieldSpecified = false;


        /// <summary>
        /// Assigning through this setter marks the part as present whatever the value, so after
        /// archFile = null the flag reads true while the getter returns null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ArchFile archFile
        {
            get
            {
                return this.archFileField;
            }
            set
            {
                this.archFileField = value;
                this.archFileFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the presence flag. The setter body is empty, so any assignment to this property,
        /// whether from code or a serializer, is silently dropped and the flag keeps its value.
        /// </summary>
        public Boolean isarchFileSet
        {
            get
            {
                return  this.archFileFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public MountpathInfoMsgForNativeData mountPath
        {
            get
            {
                return this.mountPathField;
            }
            set
            {
                this.mountPathField = value;
                this.mountPathFieldSpecified = true;
            }
        }

        public Boolean ismountPathSet
        {
            get
            {
                return  this.mountPathFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QErrorMsg error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public Boolean iserrorSet
        {
            get
            {
                return  this.errorFieldSpecified;
            }
            set
            {
            }
        }
        
         /// <summary>
         /// Builds a new class descriptor on each call from the class name, its namespace and a
         /// fixed number; nothing here caches it.
         /// </summary>
         public override Cdef getClassDef()
        {
            return new Cdef("ArchGetNativeBackupTargetInfoResp", "MediaManagerDataContract", 179261064);
        }
        /// <summary>
        /// Looks up a part by numeric id in two steps: first on the id's last decimal digit, then
        /// on the full id. For example, 3956702 % 10 is 2, so it lands in case 2 and then matches
        /// the mountPath id. The result is the stored object in fieldValue plus the presence flag
        /// as the return value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10690290:
                            // A null part yields a fresh empty ArchFile and false, so callers
                            // always receive a non-null object but must check the return value.
                            // This also returns false when the flag is true because null was
                            // assigned.
                            if (archFile == null)
                            {
                                fieldValue = new ArchFile();
                                return false;
                            }

                            fieldValue = this.archFile;
                            return this.archFileFieldSpecified;

                        default:
                            break;
                    }

                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 3956702:
                            if (mountPath == null)
                            {
                                fieldValue = new MountpathInfoMsgForNativeData();
                                return false;
                            }

                            fieldValue = this.mountPath;
                            return this.mountPathFieldSpecified;

                        default:
                            break;
                    }

                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            if (error == null)
                            {
                                fieldValue = new QErrorMsg();
                                return false;
                            }

                            fieldValue = this.error;
                            return this.errorFieldSpecified;

                        default:
                            break;
                    }

                    break;

                default:
                    break;
            }

            // Ids that match no case end here, including 0 and negative ids, whose remainder is
            // zero or negative. In that case fieldValue keeps whatever the caller passed in and
            // the result is false.
            return false;
        }

        /// <summary>
        /// Stores a value by id through the public setters, so the presence flag is raised as a
        /// side effect. A value of the wrong type throws InvalidCastException from the cast. A null
        /// value is stored and still marks the part present, and an unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10690290:
                            this.archFile = (ArchFile)fieldValue;
                            break;

                        default:
                            break;
                    }

                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 3956702:
                            this.mountPath = (MountpathInfoMsgForNativeData)fieldValue;
                            break;

                        default:
                            break;
                    }

                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            this.error = (QErrorMsg)fieldValue;
                            break;

                        default:
                            break;
                    }

                    break;

                default:
                    break;
            }
        }
        /// <summary>
        /// None of this message's parts is a list, so no id has an element type and the call
        /// returns null for every input.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }
        /// <summary>
        /// Maps a field name to its id with an exact, case-sensitive match. An unknown name returns
        /// 0, which no other method here recognises: passing it on gives false from getFieldValue
        /// and null from getFieldDef.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "archFile":
                    return 10690290;

                case "mountPath":
                    return 3956702;

                case "error":
                    return 12898824;

                default:
                    break;
            }

            return 0;
        }
        /// <summary>
        /// Returns a new field descriptor for a known id, using the same digit-then-id dispatch as
        /// getFieldValue, or null for any other id. All three parts are described as embedded, with
        /// both trailing flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10690290:
                            return new Fdef("archFile", PrimitiveType.PT_EMBEDDED, 10690290, false, false);

                        default:
                            break;
                    }

                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 3956702:
                            return new Fdef("mountPath", PrimitiveType.PT_EMBEDDED, 3956702, false, false);

                        default:
                            break;
                    }

                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            return new Fdef("error", PrimitiveType.PT_EMBEDDED, 12898824, false, false);

                        default:
                            break;
                    }

                    break;

                default:
                    break;
            }

            return null;
        }
        /// <summary>
        /// Builds a new list on every call, so callers may change it without affecting later calls;
        /// the order is archFile, mountPath, error.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldDefs = new System.Collections.Generic.List<Fdef>();

            fieldDefs.Add(new Fdef("archFile", PrimitiveType.PT_EMBEDDED, 10690290, false, false));

            fieldDefs.Add(new Fdef("mountPath", PrimitiveType.PT_EMBEDDED, 3956702, false, false));

            fieldDefs.Add(new Fdef("error", PrimitiveType.PT_EMBEDDED, 12898824, false, false));

            return fieldDefs;
        }
        /// <summary>
        /// Answers attribute queries from code instead of reflection, creating a new attribute
        /// object per call. Each known id gets an unqualified XmlElementAttribute or an
        /// IMWSDataMember; any other attribute kind or id gets null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10690290:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttr :
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.IMWSDataMemberAttr :
                                    return new IMWSDataMember();
                                default :
                                    break;
                            }
                            break;

                        default:
                            break;
                    }

                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 3956702:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttr :
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.IMWSDataMemberAttr :
                                    return new IMWSDataMember();
                                default :
                                    break;
                            }
                            break;

                        default:
                            break;
                    }

                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttr :
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.IMWSDataMemberAttr :
                                    return new IMWSDataMember();
                                default :
                                    break;
                            }
                            break;

                        default:
                            break;
                    }

                    break;

                default:
                    break;
            }

            return null;
        }
        /// <summary>
        /// Returns the class-level attribute of the requested kind. The XmlRoot one carries the
        /// same element name, empty namespace and IsNullable=false as the attribute declared on the
        /// class, and unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContractAttr :
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttr :
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttr :
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchGetNativeBackupTargetInfoResp"){Namespace="", IsNullable=false};
                default : 
                    break;
            }

            return null;
        }
    }
}
