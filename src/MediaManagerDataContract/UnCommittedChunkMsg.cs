/*
 * Identifies an uncommitted chunk by seven numeric ids: chunk, file and copy ids, the volume and
 * mount path, and two commcell ids. Six are unsigned 64-bit values and archChunkId alone is
 * signed, a split that the casts in setFieldValue and the types in getFieldDef must keep. Each
 * value is paired with a public flag that starts false and is set only by the property setter, so
 * an assigned 0 can be told from a value never set. The CSMessageBase overrides map names to
 * numeric ids, then read, write and describe each field by that id, so every id must agree across
 * all of them.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace MediaManagerDataContract
{
    [Serializable]
    [XmlRoot("MediaManager_UnCommittedChunkMsg", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class UnCommittedChunkMsg : CSMessageBase
    {
        #region Variables

        /// <summary>
        /// Backing value for chunkCommCellId, kept apart from commCellId below; both are ulong and
        /// are reported under different ids.
        /// </summary>
        private ulong chunkCommCellIdField;
        public bool chunkCommCellIdFieldSpecified = false;

        private ulong volumeIdField;
        public bool volumeIdFieldSpecified = false;

        private ulong commCellIdField;
        public bool commCellIdFieldSpecified = false;

        /// <summary>
        /// The one signed field. It can hold negative values, and setFieldValue and getFieldDef
        /// treat it as Int64 rather than UInt64.
        /// </summary>
        private long archChunkIdField;
        public bool archChunkIdFieldSpecified = false;

        private ulong archCopyIdField;
        public bool archCopyIdFieldSpecified = false;

        private ulong archFileIdField;
        public bool archFileIdFieldSpecified = false;

        private ulong mountPathIdField;
        public bool mountPathIdFieldSpecified = false;

        #endregion

        #region Properties

        /// <summary>
        /// Serialized as an XML attribute of the root element, as are the other six ids.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public ulong chunkCommCellId
        {
            get
            {
                return chunkCommCellIdField;
            }
            
            // Every assignment, including 0, marks the field as set.
            set
            {
                chunkCommCellIdField = value;
                chunkCommCellIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter reports the flag. The empty setter drops any write, so clearing the flag must
        /// go through chunkCommCellIdFieldSpecified.
        /// </summary>
        public bool ischunkCommCellIdSet
        {
            get
            {
                return chunkCommCellIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public ulong volumeId
        {
            get
            {
                return volumeIdField;
            }
            
            set
            {
                volumeIdField = value;
                volumeIdFieldSpecified = true;
            }
        }
        public bool isvolumeIdSet
        {
            get
            {
                return volumeIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public ulong commCellId
        {
            get
            {
                return commCellIdField;
            }
            
            set
            {
                commCellIdField = value;
                commCellIdFieldSpecified = true;
            }
        }
        public bool iscommCellIdSet
        {
            get
            {
                return commCellIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Being signed, this attribute can take negative text such as -1, which the ulong
        /// attributes cannot be deserialized from.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long archChunkId
        {
            get
            {
                return archChunkIdField;
            }
            
            set
            {
                archChunkIdField = value;
                archChunkIdFieldSpecified = true;
            }
        }
        public bool isarchChunkIdSet
        {
            get
            {
                return archChunkIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public ulong archCopyId
        {
            get
            {
                return archCopyIdField;
            }
            
            set
            {
                archCopyIdField = value;
                archCopyIdFieldSpecified = true;
            }
        }
        public bool isarchCopyIdSet
        {
            get
            {
                return archCopyIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public ulong archFileId
        {
            get
            {
                return archFileIdField;
            }
            
            set
            {
                archFileIdField = value;
                archFileIdFieldSpecified = true;
            }
        }
        public bool isarchFileIdSet
        {
            get
            {
                return archFileIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public ulong mountPathId
        {
            get
            {
                return mountPathIdField;
            }
            
            set
            {
                mountPathIdField = value;
                mountPathIdFieldSpecified = true;
            }
        }
        public bool ismountPathIdSet
        {
            get
            {
                return mountPathIdFieldSpecified;
            }
            set
            {
            }
        }
        #endregion

        #region CSMessageBase class loader overrides
        public override Cdef getClassDef()
        {
            // Returns a new Cdef on each call holding the class name, namespace and a fixed
            // number.
            return new Cdef("UnCommittedChunkMsg", "MediaManagerDataContract", 180443063);
        }

        /// <summary>
        /// Boxes the chosen value into fieldValue and returns its flag. For example, after volumeId
        /// = 42UL, id 9277909 yields a boxed ulong 42 and true; on a new instance the same id
        /// yields 0 and false. Unknown ids return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, 
                                           ref object fieldValue)
        {
            switch (fieldId)
            {
                // The cases follow a different order from the properties; only the ids matter, and
                // each must match the one returned by getNameToFieldId.
                case 10780310:
                        fieldValue = chunkCommCellId;
                        return chunkCommCellIdFieldSpecified;
                  case 5714861:
                        fieldValue = archFileId;
                        return archFileIdFieldSpecified;
                  case 11214642:
                        fieldValue = archChunkId;
                        return archChunkIdFieldSpecified;
                  case 1107017:
                        fieldValue = commCellId;
                        return commCellIdFieldSpecified;
                  case 9392998:
                        fieldValue = archCopyId;
                        return archCopyIdFieldSpecified;
                  case 9277909:
                        fieldValue = volumeId;
                        return volumeIdFieldSpecified;
                  case 10742169:
                        fieldValue = mountPathId;
                        return mountPathIdFieldSpecified;
                  default:
                      return false;
           }
        }

        /// <summary>
        /// Each case unboxes to its exact type, so the boxed value must match. volumeId (9277909)
        /// accepts (object)42UL but throws InvalidCastException for (object)42, which is an int,
        /// and null throws NullReferenceException. Assigning through the properties sets each flag;
        /// unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 10780310:
                        chunkCommCellId = (ulong)fieldValue;
                        break;
                  case 5714861:
                        archFileId = (ulong)fieldValue;
                        break;
                  case 11214642:
                        // Unlike every other case, this one expects a boxed long; a boxed ulong
                        // throws InvalidCastException.
                        archChunkId = (Int64)fieldValue;
                        break;
                  case 1107017:
                        commCellId = (ulong)fieldValue;
                        break;
                  case 9392998:
                        archCopyId = (ulong)fieldValue;
                        break;
                  case 9277909:
                        volumeId = (ulong)fieldValue;
                        break;
                  case 10742169:
                        mountPathId = (ulong)fieldValue;
                        break;
           }
        }

        /// <summary>
        /// No field here is a list, so there is never an element to create and null is returned.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                  default:
                      return null;
            }
        }

        /// <summary>
        /// Case-sensitive match of the seven names; anything else gives 0, which no getFieldDef
        /// case accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "chunkCommCellId":
                    return 10780310;
                case "volumeId":
                    return 9277909;
                case "commCellId":
                    return 1107017;
                case "archChunkId":
                    return 11214642;
                case "archCopyId":
                    return 9392998;
                case "archFileId":
                    return 5714861;
                case "mountPathId":
                    return 10742169;
                default:
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Returns a new Fdef for a known id. The types must match the setFieldValue casts: _Int64
        /// only for archChunkId and _UInt64 for the rest. Unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                 case 10780310:
                    return new Fdef("chunkCommCellId", 
                        PrimitiveType._UInt64, 10780310, false, false);
                case 5714861:
                    return new Fdef("archFileId", 
                        PrimitiveType._UInt64, 5714861, false, false);
                case 11214642:
                    return new Fdef("archChunkId", 
                        PrimitiveType._Int64, 11214642, false, false);
                case 1107017:
                    return new Fdef("commCellId", 
                        PrimitiveType._UInt64, 1107017, false, false);
                case 9392998:
                    return new Fdef("archCopyId", 
                        PrimitiveType._UInt64, 9392998, false, false);
                case 9277909:
                    return new Fdef("volumeId", 
                        PrimitiveType._UInt64, 9277909, false, false);
                case 10742169:
                    return new Fdef("mountPathId", 
                        PrimitiveType._UInt64, 10742169, false, false);
                default:
                {
                     return null;
                }
            }
        }
       
        /// <summary>
        /// A new list on each call, in property order rather than the switch order used by the
        /// other methods.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("chunkCommCellId",
					PrimitiveType._UInt64, 10780310, false, false));
			fields.Add(new Fdef("volumeId",
					PrimitiveType._UInt64, 9277909, false, false));
			fields.Add(new Fdef("commCellId",
					PrimitiveType._UInt64, 1107017, false, false));
			fields.Add(new Fdef("archChunkId",
					PrimitiveType._Int64, 11214642, false, false));
			fields.Add(new Fdef("archCopyId",
					PrimitiveType._UInt64, 9392998, false, false));
			fields.Add(new Fdef("archFileId",
					PrimitiveType._UInt64, 5714861, false, false));
			fields.Add(new Fdef("mountPathId",
					PrimitiveType._UInt64, 10742169, false, false));
            return fields;
        }


       /// <summary>
       /// Every field answers only the xml and imws kinds, each with a new attribute object; other
       /// kinds and unknown ids yield null.
       /// </summary>
       public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                 case 10780310:
                    switch (attributeName)
                    {
                        case AttributeEnum.xml:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.imws:
                            return new IMWSDataMember();
                        default:
                        {
                             return null;
                        }
                    }
                case 5714861:
                    switch (attributeName)
                    {
                        case AttributeEnum.xml:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.imws:
                            return new IMWSDataMember();
                        default:
                        {
                             return null;
                        }
                    }
                case 11214642:
                    switch (attributeName)
                    {
                        case AttributeEnum.xml:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.imws:
                            return new IMWSDataMember();
                        default:
                        {
                             return null;
                        }
                    }
                case 1107017:
                    switch (attributeName)
                    {
                        case AttributeEnum.xml:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.imws:
                            return new IMWSDataMember();
                        default:
                        {
                             return null;
                        }
                    }
                case 9392998:
                    switch (attributeName)
                    {
                        case AttributeEnum.xml:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.imws:
                            return new IMWSDataMember();
                        default:
                        {
                             return null;
                        }
                    }
                case 9277909:
                    switch (attributeName)
                    {
                        case AttributeEnum.xml:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.imws:
                            return new IMWSDataMember();
                        default:
                        {
                             return null;
                        }
                    }
                case 10742169:
                    switch (attributeName)
                    {
                        case AttributeEnum.xml:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.imws:
                            return new IMWSDataMember();
                        default:
                        {
                             return null;
                        }
                    }
                default:
                {
                     return null;
                }
            }
        }

       /// <summary>
       /// Creates the class-level attributes on demand; the xmlRoot name, empty namespace and
       /// IsNullable value match those declared on the class, and any other kind gives null.
       /// </summary>
       public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.imwsContract:
                    return new IMWSDataContract();
                
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                
                case AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("MediaManager_UnCommittedChunkMsg") { Namespace = "", IsNullable = false };
                
                default:
                    return null;
            }
        }
        #endregion
    }
}
