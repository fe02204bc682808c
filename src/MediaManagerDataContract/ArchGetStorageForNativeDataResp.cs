/*
 * Holds a response message carrying an optional mount path description and an optional error. Both
 * are exposed as serializable properties and through the id-based overrides of CSMessageBase. Each
 * setter raises a presence flag that getFieldValue returns with the value, so callers can tell a
 * part that was assigned from one left at null. All id-based methods dispatch first on the id's
 * last decimal digit, then on the full id, with 3956702 for mountPath and 12898824 for error.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;



namespace MediaManagerDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchGetStorageForNativeDataResp", Namespace="",IsNullable=false)]
    [DataContractAttribute()]
    public partial class ArchGetStorageForNativeDataResp : CSMessageBase 
    {

        private  MountpathInfoMsgForNativeData mountPathField ;
            
        private  QErrorMsg errorField ;
            
        /// <summary>
        /// Presence flags begin false and turn true on any setter call, even one assigning null; no
        /// code here resets them.
        /// </summary>
        public Boolean mountPathFieldSpecified = false;

        public Boolean errorFieldSpecified = false;


        /// <summary>
        /// Setting this to null still marks the part as assigned, so ismountPathSet can read true
        /// while the value is null.
        /// </summary>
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

        /// <summary>
        /// Read-only in effect: the setter body is empty, so writes from code or a serializer are
        /// dropped.
        /// </summary>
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
        
        /// <summary>
        /// Follows the same flag rule as mountPath: any assignment, null included, sets
        /// errorFieldSpecified.
        /// </summary>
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
         /// Builds a new descriptor per call from the class name, namespace and a fixed number.
         /// </summary>
         public override Cdef getClassDef()
        {
            return new Cdef("ArchGetStorageForNativeDataResp", "MediaManagerDataContract", 179325663);
        }
        /// <summary>
        /// For example, 12898824 % 10 is 4, so the error id goes to case 4 and then matches
        /// exactly, yielding the stored error and its flag. Ids whose remainder has no case, or
        /// that miss the inner match, fall through to the final false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3956702:
                            // A missing mount path is replaced by a new empty
                            // MountpathInfoMsgForNativeData with false. The output is never null,
                            // but the return value must decide whether it means anything.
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

            // For unmatched ids, fieldValue is left exactly as the caller passed it.
            return false;
        }

        /// <summary>
        /// Writes go through the properties, raising the flags. A wrong runtime type throws
        /// InvalidCastException, null is stored and marks the part present, and unknown ids do
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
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
        /// Neither part is a list, so every id returns null.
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
        /// Case-sensitive exact lookup; unknown names return 0, which no dispatch here matches.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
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
        /// Returns a new embedded-field descriptor, with both trailing flags false, for either
        /// known id, and null for anything else.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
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
        /// Builds a new list each call, mountPath first, then error.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldDefs = new System.Collections.Generic.List<Fdef>();

            fieldDefs.Add(new Fdef("mountPath", PrimitiveType.PT_EMBEDDED, 3956702, false, false));

            fieldDefs.Add(new Fdef("error", PrimitiveType.PT_EMBEDDED, 12898824, false, false));

            return fieldDefs;
        }
        /// <summary>
        /// Creates the attribute object on demand: an unqualified XmlElementAttribute or an
        /// IMWSDataMember for the two known ids, and null for any other id or attribute kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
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
        /// Returns class attributes built on demand. The XmlRoot one repeats the declared element
        /// name, empty namespace and IsNullable=false; other kinds give null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchGetStorageForNativeDataResp"){Namespace="", IsNullable=false};
                default : 
                    break;
            }

            return null;
        }
    }
}
