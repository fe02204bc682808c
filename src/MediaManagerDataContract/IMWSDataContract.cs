/*
 * Declares three CSMessageBase message classes whose values can be reached in two ways. One way is
 * through typed properties that carry XmlSerializer and DataContract attributes. The other is
 * through integer field ids that the overridden base-class methods map back to the same
 * properties. Each property setter records in a paired public flag that the value was assigned,
 * and getFieldValue returns that flag, so a caller can tell an unset field from one set to its
 * default. getNameToFieldId turns a name into an id; getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute switch on the id modulo 10 and then compare the full id. Only instance fields
 * hold state, and the describing methods build new objects on each call.
 */
namespace MediaManagerDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    #pragma warning disable
    /// <summary>
    /// Carries thirteen values, each in a private backing field paired with a public
    /// ...FieldSpecified flag that starts false. No property sets a flag back to false, so marking
    /// a field unset again means writing its public flag directly, which leaves the old value in
    /// place.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_GetLastChunkOnMediaResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetLastChunkOnMediaResp : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for physicalSize; read only through the property or getFieldValue, and 0
        /// until assigned.
        /// </summary>
        private long physicalSizeField;
        
        /// <summary>
        /// True only after the physicalSize setter runs or after a direct write to this public
        /// field; getFieldValue returns it as its result for id 1634680.
        /// </summary>
        public bool physicalSizeFieldSpecified = false;
        
        private ulong writeTimeField;
        
        public bool writeTimeFieldSpecified = false;
        
        private ulong modifiedTimeField;
        
        public bool modifiedTimeFieldSpecified = false;
        
        private long flagsField;
        
        public bool flagsFieldSpecified = false;

        private long chunkIdField;
        
        public bool chunkIdFieldSpecified = false;
        
        /// <summary>
        /// The only int-typed value in this class, so setFieldValue needs a boxed int for it, while
        /// the long and ulong fields need boxed long and ulong respectively.
        /// </summary>
        private int versionField;
        
        public bool versionFieldSpecified = false;
        
        /// <summary>
        /// The only reference-typed value here; it starts null, and assigning null through cclip
        /// still sets cclipFieldSpecified to true, so "specified" does not mean non-null for this
        /// field.
        /// </summary>
        private string cclipField;
        
        public bool cclipFieldSpecified = false;
        
        private long fileMarkerNoField;
        
        public bool fileMarkerNoFieldSpecified = false;
        
        private long logicalSizeField;
        
        public bool logicalSizeFieldSpecified = false;
        
        private ulong createTimeField;
        
        public bool createTimeFieldSpecified = false;
        
        private ulong volumeIdField;
        
        public bool volumeIdFieldSpecified = false;
        
        private long agedByField;
        
        public bool agedByFieldSpecified = false;
        
        private ulong origCCIdField;
        
        public bool origCCIdFieldSpecified = false;
        
        /// <summary>
        /// XmlAttributeAttribute makes XmlSerializer write physicalSize as an attribute of the
        /// MediaManager_GetLastChunkOnMediaResp root element rather than as a child element; the
        /// same holds for every property below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long physicalSize
        {
            get
            {
                return this.physicalSizeField;
            }
            set
            {
                // Any assignment counts as set, including 0, so a caller that wants the field
                // absent from getFieldValue's answer must not assign it at all.
                this.physicalSizeField = value;
                this.physicalSizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards whatever is assigned, so this property can neither clear nor
        /// force the flag; it always mirrors physicalSizeFieldSpecified.
        /// </summary>
        public bool isphysicalSizeSet {
            get { return physicalSizeFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// writeTime is ulong, so setFieldValue must receive a boxed ulong for it; a boxed long or
        /// int makes the unboxing cast throw InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong writeTime
        {
            get
            {
                return this.writeTimeField;
            }
            set
            {
                this.writeTimeField = value;
                this.writeTimeFieldSpecified = true;
            }
        }
        public bool iswriteTimeSet {
            get { return writeTimeFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong modifiedTime
        {
            get
            {
                return this.modifiedTimeField;
            }
            set
            {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }
        public bool ismodifiedTimeSet {
            get { return modifiedTimeFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Stored as long like the size fields, but getFieldDef and getAllFields describe it with
        /// PrimitiveType.Long instead of INT64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long flags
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
        public bool isflagsSet {
            get { return flagsFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long chunkId
        {
            get
            {
                return this.chunkIdField;
            }
            set
            {
                this.chunkIdField = value;
                this.chunkIdFieldSpecified = true;
            }
        }
        public bool ischunkIdSet {
            get { return chunkIdFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        public bool isversionSet {
            get { return versionFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Assigning null here is accepted by setFieldValue, since a cast of null to string
        /// succeeds, unlike the value-typed fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cclip
        {
            get
            {
                return this.cclipField;
            }
            set
            {
                this.cclipField = value;
                this.cclipFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other is...Set properties, assignment is ignored; reading it is the same as
        /// reading cclipFieldSpecified.
        /// </summary>
        public bool iscclipSet {
            get { return cclipFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long fileMarkerNo
        {
            get
            {
                return this.fileMarkerNoField;
            }
            set
            {
                this.fileMarkerNoField = value;
                this.fileMarkerNoFieldSpecified = true;
            }
        }
        public bool isfileMarkerNoSet {
            get { return fileMarkerNoFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long logicalSize
        {
            get
            {
                return this.logicalSizeField;
            }
            set
            {
                this.logicalSizeField = value;
                this.logicalSizeFieldSpecified = true;
            }
        }
        public bool islogicalSizeSet {
            get { return logicalSizeFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong createTime
        {
            get
            {
                return this.createTimeField;
            }
            set
            {
                this.createTimeField = value;
                this.createTimeFieldSpecified = true;
            }
        }
        public bool iscreateTimeSet {
            get { return createTimeFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong volumeId
        {
            get
            {
                return this.volumeIdField;
            }
            set
            {
                this.volumeIdField = value;
                this.volumeIdFieldSpecified = true;
            }
        }
        public bool isvolumeIdSet {
            get { return volumeIdFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long agedBy
        {
            get
            {
                return this.agedByField;
            }
            set
            {
                this.agedByField = value;
                this.agedByFieldSpecified = true;
            }
        }
        public bool isagedBySet {
            get { return agedByFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong origCCId
        {
            get
            {
                return this.origCCIdField;
            }
            set
            {
                this.origCCIdField = value;
                this.origCCIdFieldSpecified = true;
            }
        }
        public bool isorigCCIdSet {
            get { return origCCIdFieldSpecified; }
            set {}
        }

    /// <summary>
    /// Returns a new Cdef on every call, carrying the plain class name, its namespace and a fixed
    /// class number. The name here is the class name, not the XmlRoot element name
    /// MediaManager_GetLastChunkOnMediaResp.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("GetLastChunkOnMediaResp", "MediaManagerDataContract", 173086996);
    }

    /// <summary>
    /// Looks up a value by id. For example, 2442344 % 10 = 4 selects case 4; the id fails the
    /// writeTime test and matches chunkId, so chunkId is boxed into fieldValue and
    /// chunkIdFieldSpecified is returned. The result is the set flag, not whether the lookup
    /// matched: a known but unset field still overwrites fieldValue with its default (0 or null)
    /// and returns false, while an unknown id leaves fieldValue untouched and also returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // The last digit only narrows the search and the full id decides. Ids ending in 6 or 7 have
      // no field here and reach default. A negative id gives a negative remainder in C#, for
      // example -4 % 10 = -4, which also reaches default.
      switch (fieldId % 10)
      {
        // 1634680 % 10 = 0, so physicalSize is the only field in this bucket.
        case 0:
          if (fieldId == 1634680) //fieldName: physicalSize
          { fieldValue = physicalSize; return physicalSizeFieldSpecified; }
          return false;

        case 1:
          if (fieldId == 10258921) //fieldName: createTime
          { fieldValue = createTime; return createTimeFieldSpecified; }
          return false;

        case 2:
          if (fieldId == 6353532) //fieldName: agedBy
          { fieldValue = agedBy; return agedByFieldSpecified; }
          return false;

        case 3:
          if (fieldId == 10598963) //fieldName: cclip
          { fieldValue = cclip; return cclipFieldSpecified; }
          return false;

        // Three ids end in 4 and are tested in turn. A new field must go into the case that
        // matches its id's last digit in this method and in the three other id-switching methods,
        // or lookups will not find it.
        case 4:
          if (fieldId == 2955084) //fieldName: writeTime
          { fieldValue = writeTime; return writeTimeFieldSpecified; }
          if (fieldId == 2442344) //fieldName: chunkId
          { fieldValue = chunkId; return chunkIdFieldSpecified; }
          if (fieldId == 16063704) //fieldName: version
          { fieldValue = version; return versionFieldSpecified; }
          return false;

        case 5:
          if (fieldId == 13627015) //fieldName: flags
          { fieldValue = flags; return flagsFieldSpecified; }
          return false;

        // modifiedTime, logicalSize and origCCId all end in 8; their order here does not matter,
        // because the ids differ.
        case 8:
          if (fieldId == 12008758) //fieldName: modifiedTime
          { fieldValue = modifiedTime; return modifiedTimeFieldSpecified; }
          if (fieldId == 14664618) //fieldName: logicalSize
          { fieldValue = logicalSize; return logicalSizeFieldSpecified; }
          if (fieldId == 2137948) //fieldName: origCCId
          { fieldValue = origCCId; return origCCIdFieldSpecified; }
          return false;

        case 9:
          if (fieldId == 2331959) //fieldName: fileMarkerNo
          { fieldValue = fileMarkerNo; return fileMarkerNoFieldSpecified; }
          if (fieldId == 9277909) //fieldName: volumeId
          { fieldValue = volumeId; return volumeIdFieldSpecified; }
          return false;

        // Also reached by id 0, which getNameToFieldId returns for unknown names; 0 % 10 = 0
        // actually lands in case 0 and fails the physicalSize test, giving the same false.
        default:
          return false;
      }
    }

    /// <summary>
    /// Assigns through the property, so a matched id also sets that field's Specified flag. Each
    /// cast is an unboxing conversion, so fieldValue must be a boxed value of exactly the declared
    /// type. A boxed int passed for physicalSize throws InvalidCastException, and null throws
    /// NullReferenceException for every field except cclip. An id that matches nothing changes
    /// nothing and raises no error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 1634680) //fieldName: physicalSize
          { physicalSize = (long)fieldValue; return;}
          // Breaking out leaves the object unchanged. There is no default case here, unlike
          // getFieldValue, but unmatched ids end the same way.
          break;

        case 1:
          if (fieldId == 10258921) //fieldName: createTime
          { createTime = (ulong)fieldValue; return;}
          break;

        case 2:
          if (fieldId == 6353532) //fieldName: agedBy
          { agedBy = (long)fieldValue; return;}
          break;

        case 3:
          if (fieldId == 10598963) //fieldName: cclip
          { cclip = (string)fieldValue; return;}
          break;

        // writeTime, chunkId and version share this bucket, and each needs its own boxed type:
        // ulong, long and int.
        case 4:
          if (fieldId == 2955084) //fieldName: writeTime
          { writeTime = (ulong)fieldValue; return;}
          if (fieldId == 2442344) //fieldName: chunkId
          { chunkId = (long)fieldValue; return;}
          if (fieldId == 16063704) //fieldName: version
          { version = (int)fieldValue; return;}
          break;

        case 5:
          if (fieldId == 13627015) //fieldName: flags
          { flags = (long)fieldValue; return;}
          break;

        case 8:
          if (fieldId == 12008758) //fieldName: modifiedTime
          { modifiedTime = (ulong)fieldValue; return;}
          if (fieldId == 14664618) //fieldName: logicalSize
          { logicalSize = (long)fieldValue; return;}
          if (fieldId == 2137948) //fieldName: origCCId
          { origCCId = (ulong)fieldValue; return;}
          break;

        case 9:
          if (fieldId == 2331959) //fieldName: fileMarkerNo
          { fileMarkerNo = (long)fieldValue; return;}
          if (fieldId == 9277909) //fieldName: volumeId
          { volumeId = (ulong)fieldValue; return;}
          break;
      }
    }

    /// <summary>
    /// Returns null for every id, including the ids of the fields declared in this class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      object fieldValue = null;
      return fieldValue;
    }

    /// <summary>
    /// Matches the exact, case-sensitive property name and returns 0 for anything else, including
    /// null, since a switch on a null string matches no case. Passing that 0 on is harmless:
    /// getFieldValue returns false, setFieldValue does nothing and getFieldDef returns null.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "physicalSize": return 1634680;
        case "writeTime": return 2955084;
        case "modifiedTime": return 12008758;
        case "flags": return 13627015;
        case "chunkId": return 2442344;
        case "version": return 16063704;
        case "cclip": return 10598963;
        case "fileMarkerNo": return 2331959;
        case "logicalSize": return 14664618;
        case "createTime": return 10258921;
        case "volumeId": return 9277909;
        case "agedBy": return 6353532;
        case "origCCId": return 2137948;
      }
      return 0;
    }

    /// <summary>
    /// Builds a new Fdef per call from the field name, a PrimitiveType, the id and two false flags
    /// whose meaning is defined by Fdef; an unknown id returns null. Each entry is written out
    /// again in getAllFields, so the two methods must be changed together.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 1634680) //fieldName: physicalSize
          { return new XmlManagedMsg.Fdef("physicalSize", XmlManagedMsg.PrimitiveType.INT64, 1634680, false, false); }
          return null;

        case 1:
          if (fieldId == 10258921) //fieldName: createTime
          { return new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.UINT64, 10258921, false, false); }
          return null;

        case 2:
          if (fieldId == 6353532) //fieldName: agedBy
          { return new XmlManagedMsg.Fdef("agedBy", XmlManagedMsg.PrimitiveType.INT64, 6353532, false, false); }
          return null;

        case 3:
          if (fieldId == 10598963) //fieldName: cclip
          { return new XmlManagedMsg.Fdef("cclip", XmlManagedMsg.PrimitiveType.STRING, 10598963, false, false); }
          return null;

        case 4:
          if (fieldId == 2955084) //fieldName: writeTime
          { return new XmlManagedMsg.Fdef("writeTime", XmlManagedMsg.PrimitiveType.UINT64, 2955084, false, false); }
          if (fieldId == 2442344) //fieldName: chunkId
          { return new XmlManagedMsg.Fdef("chunkId", XmlManagedMsg.PrimitiveType.INT64, 2442344, false, false); }
          if (fieldId == 16063704) //fieldName: version
          { return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.INT, 16063704, false, false); }
          return null;

        case 5:
          if (fieldId == 13627015) //fieldName: flags
          { return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Long, 13627015, false, false); }
          return null;

        case 8:
          if (fieldId == 12008758) //fieldName: modifiedTime
          { return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.UINT64, 12008758, false, false); }
          if (fieldId == 14664618) //fieldName: logicalSize
          { return new XmlManagedMsg.Fdef("logicalSize", XmlManagedMsg.PrimitiveType.INT64, 14664618, false, false); }
          if (fieldId == 2137948) //fieldName: origCCId
          { return new XmlManagedMsg.Fdef("origCCId", XmlManagedMsg.PrimitiveType.UINT64, 2137948, false, false); }
          return null;

        case 9:
          if (fieldId == 2331959) //fieldName: fileMarkerNo
          { return new XmlManagedMsg.Fdef("fileMarkerNo", XmlManagedMsg.PrimitiveType.INT64, 2331959, false, false); }
          if (fieldId == 9277909) //fieldName: volumeId
          { return new XmlManagedMsg.Fdef("volumeId", XmlManagedMsg.PrimitiveType.UINT64, 9277909, false, false); }
          return null;
      }
      return null;
    }

    /// <summary>
    /// Returns a new list of all thirteen definitions in property declaration order, not in id
    /// order. Because the list is rebuilt on each call, a caller may modify it without affecting
    /// later calls.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      fieldDefs.Add(new XmlManagedMsg.Fdef("physicalSize", XmlManagedMsg.PrimitiveType.INT64, 1634680, false, false));
      fieldDefs.Add(new XmlManagedMsg.Fdef("writeTime", XmlManagedMsg.PrimitiveType.UINT64, 2955084, false, false));
      fieldDefs.Add(new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.UINT64, 12008758, false, false));
      fieldDefs.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Long, 13627015, false, false));
      fieldDefs.Add(new XmlManagedMsg.Fdef("chunkId", XmlManagedMsg.PrimitiveType.INT64, 2442344, false, false));
      fieldDefs.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.INT, 16063704, false, false));
      fieldDefs.Add(new XmlManagedMsg.Fdef("cclip", XmlManagedMsg.PrimitiveType.STRING, 10598963, false, false));
      fieldDefs.Add(new XmlManagedMsg.Fdef("fileMarkerNo", XmlManagedMsg.PrimitiveType.INT64, 2331959, false, false));
      fieldDefs.Add(new XmlManagedMsg.Fdef("logicalSize", XmlManagedMsg.PrimitiveType.INT64, 14664618, false, false));
      fieldDefs.Add(new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.UINT64, 10258921, false, false));
      fieldDefs.Add(new XmlManagedMsg.Fdef("volumeId", XmlManagedMsg.PrimitiveType.UINT64, 9277909, false, false));
      fieldDefs.Add(new XmlManagedMsg.Fdef("agedBy", XmlManagedMsg.PrimitiveType.INT64, 6353532, false, false));
      fieldDefs.Add(new XmlManagedMsg.Fdef("origCCId", XmlManagedMsg.PrimitiveType.UINT64, 2137948, false, false));
      return fieldDefs;
    }

    /// <summary>
    /// Answers from this table, not from the attributes actually placed on the properties, so
    /// adding an attribute to a property needs a matching case here. For any known id, XmlAttribute
    /// yields a new XmlAttributeAttribute and IMWSDataMember yields a new IMWSDataMember. Any other
    /// AttributeEnum value, or an unknown id, ends in a break and returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 1634680) //fieldName: physicalSize
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

              case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;


        case 1:
          if (fieldId == 10258921) //fieldName: createTime
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

              case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;


        case 2:
          if (fieldId == 6353532) //fieldName: agedBy
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

              case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;


        case 3:
          if (fieldId == 10598963) //fieldName: cclip
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

              case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;


        // When writeTime matches but attributeName is neither handled kind, control leaves the
        // inner switch and falls into the chunkId and version tests. Those cannot match the same
        // id, so the break is reached and null is returned.
        case 4:
          if (fieldId == 2955084) //fieldName: writeTime
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

              case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            }
          }
          if (fieldId == 2442344) //fieldName: chunkId
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

              case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            }
          }
          if (fieldId == 16063704) //fieldName: version
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

              case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;


        case 5:
          if (fieldId == 13627015) //fieldName: flags
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

              case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;


        case 8:
          if (fieldId == 12008758) //fieldName: modifiedTime
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

              case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            }
          }
          if (fieldId == 14664618) //fieldName: logicalSize
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

              case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            }
          }
          if (fieldId == 2137948) //fieldName: origCCId
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

              case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;


        case 9:
          if (fieldId == 2331959) //fieldName: fileMarkerNo
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

              case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            }
          }
          if (fieldId == 9277909) //fieldName: volumeId
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

              case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
      }

      // Reached for every unhandled id or attribute kind; callers must treat null as "no such
      // attribute".
      return null;
    }

    /// <summary>
    /// Describes the class as a whole. The XmlRoot built here repeats the element name, empty
    /// namespace and IsNullable=false of the attribute on the class declaration, so renaming the
    /// root element means changing both places.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();

        case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();

        case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_GetLastChunkOnMediaResp") { Namespace = "", IsNullable = false };
      }
      return null;
    }
    }
    
    #pragma warning restore

    #pragma warning disable
    /// <summary>
    /// Carries two values, reserved (long) and appId (int), in the same backing-field and flag
    /// pattern. Since 9142044 % 10 = 4 and 1936168 % 10 = 8, its id switches have only cases 4 and
    /// 8.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchAgeJobsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArchAgeJobsReq : CSMessageBase
    {
        
        private long reservedField;
        
        /// <summary>
        /// Starts false and is set only by the reserved setter or by a direct write; getFieldValue
        /// returns it for id 1936168.
        /// </summary>
        public bool reservedFieldSpecified = false;
        
        private int appIdField;
        
        /// <summary>
        /// Paired with appId; an appId of 0 that was assigned still reports as set.
        /// </summary>
        public bool appIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long reserved
        {
            get
            {
                return this.reservedField;
            }
            set
            {
                this.reservedField = value;
                this.reservedFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignment is discarded, so this always reports reservedFieldSpecified.
        /// </summary>
        public bool isreservedSet {
            get { return reservedFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        public bool isappIdSet {
            get { return appIdFieldSpecified; }
            set {}
        }

    /// <summary>
    /// A new Cdef per call, with the class name rather than the MediaManager_ArchAgeJobsReq root
    /// element name.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("ArchAgeJobsReq", "MediaManagerDataContract", 182145919);
    }

    /// <summary>
    /// An id with any other last digit skips the switch and returns false. As in the first class, a
    /// known but unset field still writes its default into fieldValue before returning false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 4:
          if (fieldId == 9142044) //fieldName: appId
          { fieldValue = appId; return appIdFieldSpecified; }
          return false;

        case 8:
          if (fieldId == 1936168) //fieldName: reserved
          { fieldValue = reserved; return reservedFieldSpecified; }
          return false;

      }

      return false;
    }

    /// <summary>
    /// appId must arrive as a boxed int and reserved as a boxed long; a boxed int for reserved
    /// throws InvalidCastException, and null throws NullReferenceException for either field.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 4:
          if (fieldId == 9142044) //fieldName: appId
          { appId = (int)fieldValue; return; }
          break;

        case 8:
          if (fieldId == 1936168) //fieldName: reserved
          { reserved = (long)fieldValue; return; }
          break;
      }
      // Unmatched ids return here with no field or flag changed.
      return;
    }

    /// <summary>
    /// Returns null for both of this class's ids as well as for unknown ones.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      object fieldValue = null;
      return fieldValue;
    }

    /// <summary>
    /// Any name other than the two exact property names, null included, gives 0, which matches no
    /// case in the id-based methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "reserved": return 1936168;
        case "appId": return 9142044;
      }
      return 0;
    }

    /// <summary>
    /// reserved is described as INT64 and appId as INT; the entries must agree with getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 4:
          if (fieldId == 9142044) //fieldName: appId
          { return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.INT, 9142044, false, false); }
          return null;

        case 8:
          if (fieldId == 1936168) //fieldName: reserved
          { return new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.INT64, 1936168, false, false); }
          return null;

      }

      return null;
    }

    /// <summary>
    /// Lists reserved before appId, following declaration order; a new list is built on each call.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      fieldDefs.Add(new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.INT64, 1936168, false, false));
      fieldDefs.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.INT, 9142044, false, false));
      return fieldDefs;
    }

    /// <summary>
    /// Returns only XmlAttribute or IMWSDataMember for the two known ids; anything else returns
    /// null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 4:
          if (fieldId == 9142044) //fieldName: appId
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

              case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;

        case 8:
          if (fieldId == 1936168) //fieldName: reserved
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

              case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
      }

      return null;
    }

    /// <summary>
    /// The XmlRoot returned here must keep the same name, namespace and IsNullable as the attribute
    /// on the class declaration.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();

        case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();

        case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchAgeJobsReq") { Namespace = "", IsNullable = false };
      }
      return null;
    }
    }
    
    #pragma warning restore

    #pragma warning disable
    /// <summary>
    /// Carries a single int value, retStatus. Since 14006259 % 10 = 9, each id switch in this class
    /// has only case 9.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchAgeJobsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArchAgeJobsResp : CSMessageBase
    {
        
        private int retStatusField;
        
        /// <summary>
        /// Lets a reader distinguish a retStatus that was never assigned from one assigned 0, which
        /// an int alone cannot show.
        /// </summary>
        public bool retStatusFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int retStatus
        {
            get
            {
                return this.retStatusField;
            }
            set
            {
                this.retStatusField = value;
                // Set together with the value, so any assignment, including 0, marks retStatus
                // present.
                this.retStatusFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments; only the retStatus setter or a direct write to
        /// retStatusFieldSpecified changes what this returns.
        /// </summary>
        public bool isretStatusSet {
            get { return retStatusFieldSpecified; }
            set {}
        }

    /// <summary>
    /// A new Cdef per call naming ArchAgeJobsResp, not its MediaManager_ArchAgeJobsResp root
    /// element.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("ArchAgeJobsResp", "MediaManagerDataContract", 177151247);
    }

    /// <summary>
    /// Returns retStatusFieldSpecified for id 14006259 after boxing retStatus into fieldValue.
    /// Every other id returns false and leaves fieldValue as passed.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 9:
          if (fieldId == 14006259) //fieldName: retStatus
          { fieldValue = retStatus; return retStatusFieldSpecified; }
          return false;

      }

      return false;
    }

    /// <summary>
    /// retStatus needs a boxed int; a boxed long throws InvalidCastException and null throws
    /// NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 9:
          if (fieldId == 14006259) //fieldName: retStatus
          { retStatus = (int)fieldValue; return; }
          break;
      }
      return;
    }

    /// <summary>
    /// Returns null for every id.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      object fieldValue = null;
      return fieldValue;
    }

    /// <summary>
    /// Only the exact name "retStatus" gives a nonzero id.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "retStatus": return 14006259;
      }
      return 0;
    }

    /// <summary>
    /// A new INT definition for id 14006259, or null for any other id.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 9:
          if (fieldId == 14006259) //fieldName: retStatus
          { return new XmlManagedMsg.Fdef("retStatus", XmlManagedMsg.PrimitiveType.INT, 14006259, false, false); }
          return null;

      }

      return null;
    }

    /// <summary>
    /// A one-element list, rebuilt on each call.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      fieldDefs.Add(new XmlManagedMsg.Fdef("retStatus", XmlManagedMsg.PrimitiveType.INT, 14006259, false, false));
      return fieldDefs;
    }

    /// <summary>
    /// For id 14006259 this answers only XmlAttribute and IMWSDataMember; other kinds or ids give
    /// null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 9:
          if (fieldId == 14006259) //fieldName: retStatus
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

              case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
      }

      return null;
    }

    /// <summary>
    /// Must stay in step with the class declaration's XmlRoot name, empty namespace and
    /// IsNullable=false.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();

        case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();

        case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchAgeJobsResp") { Namespace = "", IsNullable = false };
      }
      return null;
    }
    }
    
    #pragma warning restore
}
