/*
 * Holds the nine properties of a volume record (drive letter, path, file system and its label,
 * size, remaining size, health status, drive type and object id). Each property is paired with a
 * flag that turns true when its setter runs. The id-keyed overrides let the base type's message
 * engine list, describe, read and write these properties by number, and getNameToFieldId maps each
 * property name to its id. Every id-keyed method sorts ids into four buckets by id % 10 before
 * comparing the full id. Numeric values travel as a boxed uint or long, so callers must pass
 * exactly those types into setFieldValue.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace BMRDataContract
{
    [XmlRoot("BMR_SMVolume", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable]
    public class SMVolume : CSMessageBase
    {
        /// <summary>
        /// An unassigned value reads as 0, and only driveLetterFieldSpecified tells that apart from
        /// an assigned 0.
        /// </summary>
        private uint driveLetterField;

        private string pathField;

        private string fileSystemField;

        /// <summary>
        /// Both size and sizeRemaining are long, so getFieldValue boxes them as long and
        /// setFieldValue unboxes only a boxed long.
        /// </summary>
        private long sizeField;

        private uint healthStatusField;

        private uint driveTypeField;

        private string fileSystemLabelField;

        private string objectIdField;

        private long sizeRemainingField;

        /// <summary>
        /// The flags stay false until the matching setter runs, and no member here clears them.
        /// They are public, so other code may set or clear them directly without changing the
        /// value.
        /// </summary>
        public bool driveLetterFieldSpecified = false;

        public bool pathFieldSpecified = false;

        public bool fileSystemFieldSpecified = false;

        public bool sizeFieldSpecified = false;

        public bool healthStatusFieldSpecified = false;

        public bool driveTypeFieldSpecified = false;

        public bool fileSystemLabelFieldSpecified = false;

        public bool objectIdFieldSpecified = false;

        public bool sizeRemainingFieldSpecified = false;
        /// <summary>
        /// Like the other eight properties, XmlSerializer writes this as an XML attribute of the
        /// BMR_SMVolume element, and the data-contract serializer writes it as a member. The setter
        /// marks the field even when the new value equals the current one.
        /// </summary>
        [DataMember]
        [XmlAttribute()]
        public uint driveLetter
        {
            get
            {
                return this.driveLetterField;
            }
            set
            {
                this.driveLetterField = value;
                this.driveLetterFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors driveLetterFieldSpecified; writes are discarded by the empty setter.
        /// </summary>
        public bool isdriveLetterSet { get { return driveLetterFieldSpecified; } set { } }
        [DataMember]
        [XmlAttribute()]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        public bool ispathSet { get { return pathFieldSpecified; } set { } }
        [DataMember]
        [XmlAttribute()]
        public string fileSystem
        {
            get
            {
                return this.fileSystemField;
            }
            set
            {
                this.fileSystemField = value;
                this.fileSystemFieldSpecified = true;
            }
        }
        public bool isfileSystemSet { get { return fileSystemFieldSpecified; } set { } }
        [DataMember]
        [XmlAttribute()]
        public long size
        {
            get
            {
                return this.sizeField;
            }
            // Any long is stored as given; this type checks neither the sign nor the relation to
            // sizeRemaining.
            set
            {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }
        public bool issizeSet { get { return sizeFieldSpecified; } set { } }
        [DataMember]
        [XmlAttribute()]
        public uint healthStatus
        {
            get
            {
                return this.healthStatusField;
            }
            set
            {
                this.healthStatusField = value;
                this.healthStatusFieldSpecified = true;
            }
        }
        public bool ishealthStatusSet { get { return healthStatusFieldSpecified; } set { } }
        [DataMember]
        [XmlAttribute()]
        public uint driveType
        {
            get
            {
                return this.driveTypeField;
            }
            // Stored as a raw uint; this type gives the number no meaning of its own.
            set
            {
                this.driveTypeField = value;
                this.driveTypeFieldSpecified = true;
            }
        }
        public bool isdriveTypeSet { get { return driveTypeFieldSpecified; } set { } }
        [DataMember]
        [XmlAttribute()]
        public string fileSystemLabel
        {
            get
            {
                return this.fileSystemLabelField;
            }
            set
            {
                this.fileSystemLabelField = value;
                this.fileSystemLabelFieldSpecified = true;
            }
        }
        public bool isfileSystemLabelSet { get { return fileSystemLabelFieldSpecified; } set { } }
        [DataMember]
        [XmlAttribute()]
        public string objectId
        {
            get
            {
                return this.objectIdField;
            }
            set
            {
                this.objectIdField = value;
                this.objectIdFieldSpecified = true;
            }
        }
        public bool isobjectIdSet { get { return objectIdFieldSpecified; } set { } }
        [DataMember]
        [XmlAttribute()]
        public long sizeRemaining
        {
            get
            {
                return this.sizeRemainingField;
            }
            set
            {
                this.sizeRemainingField = value;
                this.sizeRemainingFieldSpecified = true;
            }
        }
        public bool issizeRemainingSet { get { return sizeRemainingFieldSpecified; } set { } }
        /// <summary>
        /// Builds a new Cdef on each call from the type name, the namespace and a fixed class id.
        /// </summary>
        public override Cdef getClassDef()
        {
          return new Cdef("SMVolume", "BMRDataContract", 33554518);
        }
    
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // Ids are grouped by last digit: 3267152, 8570852 and 6609082 end in 2; 11159243,
          // 3530753 and 9817833 end in 3; 14387566 ends in 6; 3433509 and 16408309 end in 9.
          // Inside a bucket the full id picks the property. An id ending in 0, 1, 4, 5, 7 or 8
          // matches no case and returns false.
          switch(fieldId % 10)
          {
            // This bucket mixes types: driveLetter and driveType come out as a boxed uint, and
            // objectId comes out as a string.
            case 2:
              if(fieldId == 3267152)
              {
                fieldValue = driveLetter;
                // The returned flag, not the value, tells whether the field was set; an unset
                // driveLetter still writes a boxed 0 into fieldValue.
                return driveLetterFieldSpecified;
              }
              if(fieldId == 8570852)
              {
                fieldValue = driveType;
                return driveTypeFieldSpecified;
              }
              if(fieldId == 6609082)
              {
                fieldValue = objectId;
                return objectIdFieldSpecified;
              }
              break;
            // fileSystem and fileSystemLabel come out as a string or null, while size comes out as
            // a boxed long.
            case 3:
              if(fieldId == 11159243)
              {
                fieldValue = fileSystem;
                return fileSystemFieldSpecified;
              }
              if(fieldId == 3530753)
              {
                fieldValue = size;
                return sizeFieldSpecified;
              }
              if(fieldId == 9817833)
              {
                fieldValue = fileSystemLabel;
                return fileSystemLabelFieldSpecified;
              }
              break;
            case 6:
              if(fieldId == 14387566)
              {
                fieldValue = healthStatus;
                return healthStatusFieldSpecified;
              }
              break;
            // path is a string and sizeRemaining a boxed long, although both share the digit 9.
            case 9:
              if(fieldId == 3433509)
              {
                fieldValue = path;
                return pathFieldSpecified;
              }
              if(fieldId == 16408309)
              {
                fieldValue = sizeRemaining;
                return sizeRemainingFieldSpecified;
              }
              break;
          }
          return false;
        }
    
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          // Each cast must match the property's exact type. A boxed int 5 passed for driveLetter
          // throws InvalidCastException because unboxing needs a boxed uint. A null passed for
          // driveLetter, driveType, healthStatus, size or sizeRemaining throws
          // NullReferenceException. The string fields accept null and still become specified.
          switch(fieldId % 10)
          {
            case 2:
              if(fieldId == 3267152)
              {
                driveLetter = (uint)fieldValue;
                // Each inner break leaves the switch once the property is written, so the later
                // comparisons in the same bucket are skipped.
                break;
              }
              if(fieldId == 8570852)
              {
                driveType = (uint)fieldValue;
                break;
              }
              if(fieldId == 6609082)
              {
                objectId = (string)fieldValue;
                break;
              }
              break;
            case 3:
              if(fieldId == 11159243)
              {
                fileSystem = (string)fieldValue;
                break;
              }
              if(fieldId == 3530753)
              {
                // size needs a boxed long; a boxed int or uint of the same number throws
                // InvalidCastException.
                size = (long)fieldValue;
                break;
              }
              if(fieldId == 9817833)
              {
                fileSystemLabel = (string)fieldValue;
                break;
              }
              break;
            case 6:
              if(fieldId == 14387566)
              {
                healthStatus = (uint)fieldValue;
                break;
              }
              break;
            // An unrecognised id in any bucket falls through to the break and writes nothing,
            // without error.
            case 9:
              if(fieldId == 3433509)
              {
                path = (string)fieldValue;
                break;
              }
              if(fieldId == 16408309)
              {
                sizeRemaining = (long)fieldValue;
                break;
              }
              break;
          }
        }
    
        /// <summary>
        /// No field of this type is a list, so there is no element type to create and every id
        /// gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          switch(fieldId % 10)
          {
          }
          return null;
        }
    
        public override int getNameToFieldId(string fieldName)
        {
          // Names are matched case-sensitively against the property names. Anything else,
          // including null, returns 0, and no bucket accepts that id.
          switch(fieldName)
          {
            case "driveLetter":
              return 3267152;
            case "path":
              return 3433509;
            case "fileSystem":
              return 11159243;
            case "size":
              return 3530753;
            case "healthStatus":
              return 14387566;
            case "driveType":
              return 8570852;
            case "fileSystemLabel":
              return 9817833;
            case "objectId":
              return 6609082;
            case "sizeRemaining":
              return 16408309;
          }
          return 0;
        }
    
        public override Fdef getFieldDef(int fieldId)
        {
          // Uses the same buckets as getFieldValue. The PrimitiveType given for each id matches
          // the cast that setFieldValue uses for it: UInt with uint, Long with long and String
          // with string.
          switch(fieldId % 10)
          {
            case 2:
              if(fieldId == 3267152)
              {
                return new Fdef("driveLetter", PrimitiveType.UInt, 3267152, false, false);
              }
              if(fieldId == 8570852)
              {
                return new Fdef("driveType", PrimitiveType.UInt, 8570852, false, false);
              }
              if(fieldId == 6609082)
              {
                return new Fdef("objectId", PrimitiveType.String, 6609082, false, false);
              }
              break;
            case 3:
              if(fieldId == 11159243)
              {
                return new Fdef("fileSystem", PrimitiveType.String, 11159243, false, false);
              }
              if(fieldId == 3530753)
              {
                return new Fdef("size", PrimitiveType.Long, 3530753, false, false);
              }
              if(fieldId == 9817833)
              {
                return new Fdef("fileSystemLabel", PrimitiveType.String, 9817833, false, false);
              }
              break;
            case 6:
              if(fieldId == 14387566)
              {
                return new Fdef("healthStatus", PrimitiveType.UInt, 14387566, false, false);
              }
              break;
            case 9:
              if(fieldId == 3433509)
              {
                return new Fdef("path", PrimitiveType.String, 3433509, false, false);
              }
              if(fieldId == 16408309)
              {
                return new Fdef("sizeRemaining", PrimitiveType.Long, 16408309, false, false);
              }
              break;
          }
          return null;
        }
    
        public override List<Fdef> getAllFields()
        {
          // Lists the nine fields in declaration order rather than bucket order, each with the
          // same arguments that getFieldDef returns for its id. A new field needs an entry here as
          // well as in every switch above.
          List<Fdef> allFields = new List<Fdef>();
          allFields.Add(new Fdef("driveLetter", PrimitiveType.UInt, 3267152, false, false));
          allFields.Add(new Fdef("path", PrimitiveType.String, 3433509, false, false));
          allFields.Add(new Fdef("fileSystem", PrimitiveType.String, 11159243, false, false));
          allFields.Add(new Fdef("size", PrimitiveType.Long, 3530753, false, false));
          allFields.Add(new Fdef("healthStatus", PrimitiveType.UInt, 14387566, false, false));
          allFields.Add(new Fdef("driveType", PrimitiveType.UInt, 8570852, false, false));
          allFields.Add(new Fdef("fileSystemLabel", PrimitiveType.String, 9817833, false, false));
          allFields.Add(new Fdef("objectId", PrimitiveType.String, 6609082, false, false));
          allFields.Add(new Fdef("sizeRemaining", PrimitiveType.Long, 16408309, false, false));
          return allFields;
        }
    
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          // Every field here maps to an XML attribute, so each id answers only XmlAttribute and
          // IMWSDataMember. An unmatched attribute kind breaks out of the outer switch and returns
          // null.
          switch(fieldId % 10)
          {
            case 2:
              if(fieldId == 3267152)
              {
                switch(attributeName)
                {
                  case AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                }
                break;
              }
              if(fieldId == 8570852)
              {
                switch(attributeName)
                {
                  case AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                }
                break;
              }
              if(fieldId == 6609082)
              {
                switch(attributeName)
                {
                  case AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                }
                break;
              }
              break;
            case 3:
              if(fieldId == 11159243)
              {
                switch(attributeName)
                {
                  case AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                }
                break;
              }
              if(fieldId == 3530753)
              {
                switch(attributeName)
                {
                  case AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                }
                break;
              }
              if(fieldId == 9817833)
              {
                switch(attributeName)
                {
                  case AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                }
                break;
              }
              break;
            case 6:
              if(fieldId == 14387566)
              {
                switch(attributeName)
                {
                  case AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                }
                break;
              }
              break;
            case 9:
              if(fieldId == 3433509)
              {
                switch(attributeName)
                {
                  case AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                }
                break;
              }
              if(fieldId == 16408309)
              {
                switch(attributeName)
                {
                  case AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                }
                break;
              }
              break;
          }
          return null;
        }
    
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
          // Answers the three class-level attribute kinds with new objects. The XmlRoot copy keeps
          // the BMR_SMVolume name, the empty namespace and the IsNullable false used on the class.
          switch(attributeName)
          {
            case AttributeEnum.IMWSDataContract:
              return new IMWSDataContract();
            case AttributeEnum.Serializable:
              return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
              return new XmlRootAttribute("BMR_SMVolume") { Namespace = "", IsNullable = false };
          }
          return null;
        }
    }
}
