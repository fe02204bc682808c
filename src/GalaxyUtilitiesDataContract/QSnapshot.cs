/*
 * Holds one snapshot record as eleven optional values, each sent as an XML attribute and marked as
 * a data member, and gives a generic message layer access to them by numeric id as well as by
 * property. Every property setter stores the value and turns on a matching public flag, and the
 * isXSet properties report that flag, so readers can tell an assigned value from a default one.
 * The overrides of CSMessageBase work together: getNameToFieldId turns a property name into an id,
 * getFieldValue and setFieldValue read and write through the properties, and getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute return the field and class metadata. Each
 * id-based method picks a branch by the id's last decimal digit and then compares the whole id, so
 * ids, names and branches must agree across all of these methods.
 */
namespace GalaxyUtilitiesDataContract
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// The root element name and empty namespace given here are repeated in getClassAttribute for
    /// XML_ROOT, so a change to one must be made in the other as well.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSnapshot",
                                Namespace = "", IsNullable = false)]
    [Serializable()]
    /// <summary>
    /// Data contract for QSS GSnap Message Class.
    /// </summary>
    [DataContract]
    public class QSnapshot : CSMessageBase
    {
        /// <summary>
        /// Each flag starts false and is set to true only by its property's setter; no code in the
        /// class sets one back to false, so a value assigned even once, even as null or zero,
        /// counts as set for the life of the object.
        /// </summary>
        public bool copyIdFieldSpecified = false;
        /// <summary>
        /// These flags carry no DataMember attribute, so DataContractSerializer leaves them out of
        /// its output; after it reads a message, a flag is true only if its member was present,
        /// because the property setter ran.
        /// </summary>
        public bool sourceMountPathFieldSpecified = false;
        public bool mountPathFieldSpecified = false;
        public bool snapshotIdFieldSpecified = false;
        public bool UniqueIdentifierFieldSpecified = false;
        public bool creationTimeFieldSpecified = false;
        public bool copyNameFieldSpecified = false;
        public bool spNameFieldSpecified = false;
        public bool mountHostFieldSpecified = false;
        /// <summary>
        /// cTime and creationTime have separate flags, so either timestamp can be set without the
        /// other.
        /// </summary>
        public bool cTimeFieldSpecified = false;
        /// <summary>
        /// Tracks mounted, the field whose id is 1418872 and which shares the last-digit branch 2
        /// with mountPath.
        /// </summary>
        public bool mountedFieldSpecified = false;
        
        // deal with field copyId
        [XmlAttribute(AttributeName = "copyId")]
        [DataMember]
        public int copyId {
            get
            {
                // Returns 0 when copyId was never assigned, which cannot be told apart from a real
                // 0 without checking iscopyIdSet.
                return this.copyIdField;
            }
            set
            {
                this.copyIdField = value;
                // This flag is what getFieldValue returns for copyId, and setFieldValue also
                // assigns through this setter, so both paths mark the field as set.
                this.copyIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether copyId was ever assigned.
        /// </summary>
        public bool iscopyIdSet{
            get
            {
                return this.copyIdFieldSpecified;
            }
            // The setter is empty, so assigning to iscopyIdSet is discarded; the flag changes only
            // through copyId's setter or a direct write to the public field.
            set
            {
            }
        }
        /// <summary>
        /// Keeps the default 0 until copyId is assigned.
        /// </summary>
        private int copyIdField;
        
        // deal with field sourceMountPath
        [XmlAttribute(AttributeName = "sourceMountPath")]
        [DataMember]
        public string sourceMountPath {
            get
            {
                // Null until sourceMountPath is assigned.
                return this.sourceMountPathField;
            }
            set
            {
                this.sourceMountPathField = value;
                // Assigning null still turns the flag on, so issourceMountPathSet can be true
                // while the value is null.
                this.sourceMountPathFieldSpecified = true;
            }
        }
        public bool issourceMountPathSet{
            get
            {
                return this.sourceMountPathFieldSpecified;
            }
            set
            {
            }
        }
        private string sourceMountPathField;
        
        // deal with field mountPath
        [XmlAttribute(AttributeName = "mountPath")]
        [DataMember]
        public string mountPath {
            get
            {
                // The text is returned as stored; no check is made that it is a path.
                return this.mountPathField;
            }
            set
            {
                this.mountPathField = value;
                // As with the other setters, the flag is turned on whatever the value.
                this.mountPathFieldSpecified = true;
            }
        }
        public bool ismountPathSet{
            get
            {
                return this.mountPathFieldSpecified;
            }
            set
            {
            }
        }
        private string mountPathField;
        
        // deal with field snapshotId
        [XmlAttribute(AttributeName = "snapshotId")]
        [DataMember]
        public int snapshotId {
            get
            {
                // Returns 0 when snapshotId was never assigned; check issnapshotIdSet to tell that
                // from a real 0.
                return this.snapshotIdField;
            }
            set
            {
                this.snapshotIdField = value;
                // getFieldValue returns this flag for id 10255871.
                this.snapshotIdFieldSpecified = true;
            }
        }
        public bool issnapshotIdSet{
            get
            {
                return this.snapshotIdFieldSpecified;
            }
            set
            {
            }
        }
        private int snapshotIdField;
        
        // deal with field UniqueIdentifier
        [XmlAttribute(AttributeName = "UniqueIdentifier")]
        [DataMember]
        public string UniqueIdentifier {
            get
            {
                // The property name starts with a capital letter, and getNameToFieldId matches
                // names case-sensitively, so only "UniqueIdentifier" maps to 4818810.
                return this.UniqueIdentifierField;
            }
            set
            {
                this.UniqueIdentifierField = value;
                this.UniqueIdentifierFieldSpecified = true;
            }
        }
        public bool isUniqueIdentifierSet{
            get
            {
                return this.UniqueIdentifierFieldSpecified;
            }
            set
            {
            }
        }
        private string UniqueIdentifierField;
        
        // deal with field creationTime
        [XmlAttribute(AttributeName = "creationTime")]
        [DataMember]
        public string creationTime {
            get
            {
                // creationTime is kept as text, with no parsing; the numeric cTime below is a
                // separate value.
                return this.creationTimeField;
            }
            set
            {
                this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;
            }
        }
        public bool iscreationTimeSet{
            get
            {
                return this.creationTimeFieldSpecified;
            }
            set
            {
            }
        }
        private string creationTimeField;
        
        // deal with field copyName
        [XmlAttribute(AttributeName = "copyName")]
        [DataMember]
        public string copyName {
            get
            {
                // copyName uses id 13949856, the same id that QGetSnapsReqMsg in this namespace
                // gives its own copyName.
                return this.copyNameField;
            }
            set
            {
                this.copyNameField = value;
                this.copyNameFieldSpecified = true;
            }
        }
        public bool iscopyNameSet{
            get
            {
                return this.copyNameFieldSpecified;
            }
            set
            {
            }
        }
        private string copyNameField;
        
        // deal with field spName
        [XmlAttribute(AttributeName = "spName")]
        [DataMember]
        public string spName {
            get
            {
                // Null until spName is assigned.
                return this.spNameField;
            }
            set
            {
                this.spNameField = value;
                this.spNameFieldSpecified = true;
            }
        }
        public bool isspNameSet{
            get
            {
                return this.spNameFieldSpecified;
            }
            set
            {
            }
        }
        private string spNameField;
        
        // deal with field mountHost
        [XmlAttribute(AttributeName = "mountHost")]
        [DataMember]
        public string mountHost {
            get
            {
                // Null until mountHost is assigned.
                return this.mountHostField;
            }
            set
            {
                this.mountHostField = value;
                this.mountHostFieldSpecified = true;
            }
        }
        public bool ismountHostSet{
            get
            {
                return this.mountHostFieldSpecified;
            }
            set
            {
            }
        }
        private string mountHostField;
        
        // deal with field cTime
        [XmlAttribute(AttributeName = "cTime")]
        [DataMember]
        public System.UInt64 cTime {
            get
            {
                // An unsigned 64-bit value, from 0 to 18446744073709551615; 0 when never assigned.
                return this.cTimeField;
            }
            set
            {
                this.cTimeField = value;
                // setFieldValue reaches this setter only with a value boxed as UInt64.
                this.cTimeFieldSpecified = true;
            }
        }
        public bool iscTimeSet{
            get
            {
                return this.cTimeFieldSpecified;
            }
            set
            {
            }
        }
        private System.UInt64 cTimeField;

        // deal with field mounted
        [XmlAttribute(AttributeName = "mounted")]
        [DataMember]
        public string mounted
        {
            get
            {
                // Kept as a string rather than a bool, so any text passes through unchanged.
                return this.mountedField;
            }
            set
            {
                this.mountedField = value;
                // Turned on for any assignment, including null or an empty string.
                this.mountedFieldSpecified = true;
            }
        }
        public bool ismountedSet
        {
            get
            {
                // The setter below is empty, like those of the other isXSet properties.
                return this.mountedFieldSpecified;
            }
            set
            {
            }
        }
        private string mountedField;

        /// <summary>
        /// Purpose: get class-level definition 
        /// </summary>
        /// <returns>
        /// PArameter values for cache of class definition. 
        /// </returns>
        /// 
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, its namespace and a fixed number
            // that is used as given.
            return new XmlManagedMsg.Cdef("QSnapshot", "GalaxyUtilitiesDataContract"
                            , 100663696);
        } // getClassDef

        /// <summary>
        /// Get value of a field.
        /// </summary>
        /// <param name="fieldId">
        /// Identifies the field whose value is being returned.
        /// </param> 
        /// <param name="fieldValue">
        /// The value of the field (out parameter)
        /// </param> 
        /// <returns>
        /// true if the value of the field is returned.
        /// </returns>
        /// 
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // The int locals hold copyId and snapshotId before they are boxed into fieldValue;
            // boxing copies the value, so a caller changing fieldValue does not change the
            // property.
            System.Int32 int1;
            System.Int32 int2;

            // Worked example: 4239216 % 10 is 6, so case 6 is taken and the first comparison
            // matches copyId. Ids with the same last digit are chained inside one case: 0 holds
            // UniqueIdentifier and spName, 2 holds mountPath and mounted, 6 holds copyId,
            // creationTime and copyName, and 9 holds sourceMountPath and mountHost.
            switch (fieldId%10)
            {
                case 0:
                    // Each branch writes the current value even when its flag is false, so the
                    // return value, not the value itself, tells the caller whether the field was
                    // assigned.
                    if (fieldId == 4818810)
                    {
                        fieldValue = this.UniqueIdentifier;
                        return this.UniqueIdentifierFieldSpecified;
                    } // end if
                    else
                    {
                      // spName, 9209480, also ends in 0, so it is tried only after
                      // UniqueIdentifier fails to match.
                      if (fieldId == 9209480)
                      {
                          fieldValue = this.spName;
                          return this.spNameFieldSpecified;
                      } // end if
                      else
                      {
                          // An id ending in 0 that matches neither field returns false and leaves
                          // the caller's fieldValue as it was.
                          return false;
                      } // end else
                    } // end else
                case 1:
                    if (fieldId == 10255871)
                    {
                        // snapshotId is boxed as Int32 through int2.
                        int2 = this.snapshotId;
                        fieldValue = int2;
                        return this.snapshotIdFieldSpecified;
                    } // end if
                    else
                    {
                        return false;
                    } // end else
                case 2:
                    if (fieldId == 3956702)
                    {
                        fieldValue = this.mountPath;
                        return this.mountPathFieldSpecified;
                    } // end if
                    else
                    {
                      // mounted, 1418872, shares digit 2 with mountPath and is checked second.
                      if (fieldId == 1418872)
                      {
                          fieldValue = this.mounted;
                          return this.mountedFieldSpecified;
                      } // end if
                      else
                      {
                          return false;
                      } // end else
                    } // end else
                case 6:
                    if (fieldId == 4239216)
                    {
                        // copyId is boxed as Int32 through int1.
                        int1 = this.copyId;
                        fieldValue = int1;
                        return this.copyIdFieldSpecified;
                    } // end if
                    else
                    {
                      if (fieldId == 8957516)
                      {
                          fieldValue = this.creationTime;
                          return this.creationTimeFieldSpecified;
                      } // end if
                      else
                      {
                        // Third id in the digit-6 group; the order of the checks does not matter
                        // because the full ids all differ.
                        if (fieldId == 13949856)
                        {
                            fieldValue = this.copyName;
                            return this.copyNameFieldSpecified;
                        } // end if
                        else
                        {
                            return false;
                        } // end else
                      } // end else
                    } // end else
                case 8:
                    if (fieldId == 10149328)
                    {
                        // cTime is boxed directly as UInt64, with no local, so callers must unbox
                        // it as UInt64.
                        fieldValue = this.cTime;
                        return this.cTimeFieldSpecified;
                    } // end if
                    else
                    {
                        return false;
                    } // end else
                case 9:
                    if (fieldId == 13764099)
                    {
                        fieldValue = this.sourceMountPath;
                        return this.sourceMountPathFieldSpecified;
                    } // end if
                    else
                    {
                      // mountHost, 3731809, shares digit 9 with sourceMountPath.
                      if (fieldId == 3731809)
                      {
                          fieldValue = this.mountHost;
                          return this.mountHostFieldSpecified;
                      } // end if
                      else
                      {
                          return false;
                      } // end else
                    } // end else
                default:
                    // No field id ends in 3, 4, 5 or 7. A negative id also lands here, because C#
                    // keeps the sign in %, for example -4 % 10 is -4; fieldValue is left
                    // unchanged.
                    return false;
            } // end switch
        } // getFieldValue 

        /// <summary>
        /// Set a field with a new value.
        /// </summary>
        /// <param name="fieldId">
        /// Identifies the field whose value is to be set.
        /// </param> 
        /// <param name="fieldValue">
        /// The new value of the field (in parameter)
        /// </param> 
        /// 
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            // Uses the same last-digit dispatch as getFieldValue; an id that matches no field is
            // ignored without error and no flag changes.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 4818810)
                    {
                        // Assigning through the property turns on the flag, so a string field
                        // becomes set even when fieldValue is null, because a null cast to string
                        // is allowed.
                        this.UniqueIdentifier = ((string)(fieldValue));
                    } // end if
                    else
                    {
                      if (fieldId == 9209480)
                      {
                          this.spName = ((string)(fieldValue));
                      } // end if
                    } // end else
                    // Falls out of the switch when neither digit-0 id matched, leaving the object
                    // unchanged.
                    break;
                case 1:
                    if (fieldId == 10255871)
                    {
                        // Unboxing needs an exact boxed Int32: a null fieldValue throws
                        // NullReferenceException, and a boxed long such as 5L throws
                        // InvalidCastException even though 5 fits.
                        this.snapshotId = ((int)(fieldValue));
                    } // end if
                    break;
                case 2:
                    if (fieldId == 3956702)
                    {
                        this.mountPath = ((string)(fieldValue));
                    } // end if
                    else
                    {
                      if (fieldId == 1418872)
                      {
                          // A non-string fieldValue, such as a boxed bool, throws
                          // InvalidCastException here.
                          this.mounted = ((string)(fieldValue));
                      } // end if
                    } // end else
                    break;
                case 6:
                    if (fieldId == 4239216)
                    {
                        // copyId has the same unboxing rule as snapshotId: only a boxed Int32 is
                        // accepted.
                        this.copyId = ((int)(fieldValue));
                    } // end if
                    else
                    {
                      if (fieldId == 8957516)
                      {
                          this.creationTime = ((string)(fieldValue));
                      } // end if
                      else
                      {
                        if (fieldId == 13949856)
                        {
                            this.copyName = ((string)(fieldValue));
                        } // end if
                      } // end else
                    } // end else
                    break;
                case 8:
                    if (fieldId == 10149328)
                    {
                        // Only a boxed UInt64 is accepted: passing a boxed int 5 or long 5 throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.cTime = ((System.UInt64)(fieldValue));
                    } // end if
                    break;
                case 9:
                    if (fieldId == 13764099)
                    {
                        this.sourceMountPath = ((string)(fieldValue));
                    } // end if
                    else
                    {
                      if (fieldId == 3731809)
                      {
                          this.mountHost = ((string)(fieldValue));
                      } // end if
                    } // end else
                    // The switch has no default, so ids ending in 3, 4, 5 or 7, and negative ids,
                    // do nothing.
                    break;
            } // end switch
        } // setFieldValue 

        /// <summary>
        /// Creates a default instance of a given embedded message type.
        /// </summary>
        /// <param name="fieldId">
        /// Identifies the field whose value is being returned.
        /// </param>  
        public override object getElementInstance(int fieldId) 
        {
            int ignore;
            int i = fieldId%10;
            ignore = i;
            // Returns null for every id; none of the fields listed in getAllFields has the
            // CSObject type, so there is no embedded message type to create.
            return null;
        } // getElementInstance 

        /// <summary>
        /// Converts a field name to the corresponding field id.
        /// </summary>
        /// <param name="fieldName">
        /// The name of a field
        /// </param>  
        /// <returns>
        /// The value of the corresponding field id.
        /// </returns>
        /// 
        public override int getNameToFieldId(System.String fieldName) 
        {
            // The match is exact and case-sensitive on the property names; a null fieldName
            // matches no case and reaches the default.
            switch (fieldName)
            {
                case "copyId":
                    // Each id returned here must equal the one used in getFieldValue,
                    // setFieldValue, getFieldDef, getAllFields and getFieldAttribute, and its last
                    // digit decides which case those methods look in.
                    return 4239216; 
                case "sourceMountPath":
                    return 13764099; 
                case "mountPath":
                    return 3956702; 
                case "snapshotId":
                    return 10255871; 
                case "UniqueIdentifier":
                    return 4818810; 
                case "creationTime":
                    return 8957516; 
                case "copyName":
                    return 13949856; 
                case "spName":
                    return 9209480; 
                case "mountHost":
                    return 3731809; 
                case "cTime":
                    return 10149328;
                case "mounted":
                    return 1418872;
                default:
                    // Unknown names give 0, which is not a field id: 0 % 10 is 0 but matches
                    // neither digit-0 id, so passing it on gives false from getFieldValue and null
                    // from getFieldDef.
                    return 0;
            } // end switch
        } // getNameToFieldId 

        /// <summary>
        /// Get field-level definition.
        /// </summary>
        /// <param name="fieldId">
        /// The field id whose definition is to be obtained.
        /// </param>  
        /// <returns>
        /// PArameter values for cache of field definition. 
        /// </returns>
        /// 
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            // Builds a new Fdef for the matching field on each call; the two trailing false
            // arguments are the same for every field, and unknown ids give null.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 4818810)
                    {
                        // The name, type tag and id here must match the entry for the same field
                        // in getAllFields.
                        return new XmlManagedMsg.Fdef("UniqueIdentifier",XmlManagedMsg.PrimitiveType.CSString,4818810,false,false); 
                    } // end if
                    else
                    {
                      if (fieldId == 9209480)
                      {
                          return new XmlManagedMsg.Fdef("spName",XmlManagedMsg.PrimitiveType.CSString,9209480,false,false); 
                      } // end if
                      else
                      {
                        // An id ending in 0 that matches neither field gives null, like the
                        // default branch.
                        return null;
                      } // end else
                    } // end else
                case 1:
                    if (fieldId == 10255871)
                    {
                        return new XmlManagedMsg.Fdef("snapshotId",XmlManagedMsg.PrimitiveType.CSInt32,10255871,false,false); 
                    } // end if
                    else
                    {
                        return null;
                    } // end else
                case 2:
                    if (fieldId == 3956702)
                    {
                        return new XmlManagedMsg.Fdef("mountPath",XmlManagedMsg.PrimitiveType.CSString,3956702,false,false); 
                    } // end if
                    else
                    {
                      if (fieldId == 1418872)
                      {
                          return new XmlManagedMsg.Fdef("mounted",XmlManagedMsg.PrimitiveType.CSString,1418872,false,false); 
                      } // end if
                      else
                      {
                        return null;
                      } // end else
                    } // end else
                case 6:
                    if (fieldId == 4239216)
                    {
                        return new XmlManagedMsg.Fdef("copyId",XmlManagedMsg.PrimitiveType.CSInt32,4239216,false,false); 
                    } // end if
                    else
                    {
                      if (fieldId == 8957516)
                      {
                          return new XmlManagedMsg.Fdef("creationTime",XmlManagedMsg.PrimitiveType.CSString,8957516,false,false); 
                      } // end if
                      else
                      {
                        if (fieldId == 13949856)
                        {
                            return new XmlManagedMsg.Fdef("copyName",XmlManagedMsg.PrimitiveType.CSString,13949856,false,false); 
                        } // end if
                        else
                        {
                            return null;
                        } // end else
                      } // end else
                    } // end else
                case 8:
                    if (fieldId == 10149328)
                    {
                        // cTime is tagged CSInt64 here and in getAllFields, so the two entries
                        // agree.
                        return new XmlManagedMsg.Fdef("cTime",XmlManagedMsg.PrimitiveType.CSInt64,10149328,false,false); 
                    } // end if
                    else
                    {
                        return null;
                    } // end else
                case 9:
                    if (fieldId == 13764099)
                    {
                        return new XmlManagedMsg.Fdef("sourceMountPath",XmlManagedMsg.PrimitiveType.CSString,13764099,false,false); 
                    } // end if
                    else
                    {
                      if (fieldId == 3731809)
                      {
                          return new XmlManagedMsg.Fdef("mountHost",XmlManagedMsg.PrimitiveType.CSString,3731809,false,false); 
                      } // end if
                      else
                      {
                        return null;
                      } // end else
                    } // end else
                default:
                    return null;
            } // end switch
        } // getFieldDef 

        /// <summary>
        /// Returns a list defining all fields in this class.
        /// </summary>
        /// <returns>
        /// A list containing a definition for each field.
        /// </returns>
        /// 
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            // A new list is built on each call, so a caller can change it without affecting later
            // calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = 
                                    new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); 

            // Entries follow the property declaration order, not id or digit order, giving eleven
            // entries, one for each case in getNameToFieldId.
            fieldList.Add(new Fdef("copyId",XmlManagedMsg.PrimitiveType.CSInt32,4239216,false,false));
            fieldList.Add(new Fdef("sourceMountPath",XmlManagedMsg.PrimitiveType.CSString,13764099,false,false));
            fieldList.Add(new Fdef("mountPath",XmlManagedMsg.PrimitiveType.CSString,3956702,false,false));
            fieldList.Add(new Fdef("snapshotId",XmlManagedMsg.PrimitiveType.CSInt32,10255871,false,false));
            fieldList.Add(new Fdef("UniqueIdentifier",XmlManagedMsg.PrimitiveType.CSString,4818810,false,false));
            fieldList.Add(new Fdef("creationTime",XmlManagedMsg.PrimitiveType.CSString,8957516,false,false));
            fieldList.Add(new Fdef("copyName",XmlManagedMsg.PrimitiveType.CSString,13949856,false,false));
            fieldList.Add(new Fdef("spName",XmlManagedMsg.PrimitiveType.CSString,9209480,false,false));
            fieldList.Add(new Fdef("mountHost",XmlManagedMsg.PrimitiveType.CSString,3731809,false,false));
            fieldList.Add(new Fdef("cTime",XmlManagedMsg.PrimitiveType.CSInt64,10149328,false,false));
            // mounted is the last entry, so callers that go through fields in list order see it
            // last.
            fieldList.Add(new Fdef("mounted", XmlManagedMsg.PrimitiveType.CSString, 1418872, false, false));

            return fieldList;
        } // getAllFields 

        /// <summary>
        /// Get the language-mapped attribute associated with the specified field.
        /// </summary>
        /// <param name="fieldId">
        /// Identifies the field whose attribute is to be obtained.
        /// </param>  
        /// <param name="attributeName">
        /// Defines the desired attribute.
        /// </param>  
        /// <returns>
        /// The corresponding language-mapped attribute.
        /// </returns>
        /// 
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            // Every field here is an XML attribute and a data member, so only XML_ATTR and
            // DATA_MEMBER give a new attribute object; any other kind, such as XML_ELEM, gives
            // null.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 4818810)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTR:
                                // A new XmlAttributeAttribute is created on each call, with none
                                // of its properties set.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                // For DATA_MEMBER the field gets a new IMWSDataMember.
                                return new IMWSDataMember();
                            default:
                                return null;
                        } // end switch
                    } // end if
                    else
                    {
                      if (fieldId == 9209480)
                      {
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.XML_ATTR:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                  return new IMWSDataMember();
                              default:
                                  return null;
                          } // end switch
                      } // end if
                    } // end else
                    // Reached when the id ends in 0 but matches neither field; the break leads to
                    // the final return null instead of returning inside the case as the other
                    // methods do.
                    break;
                case 1:
                    if (fieldId == 10255871)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        } // end switch
                    } // end if
                    // Same fall-through for an id ending in 1 that is not snapshotId.
                    break;
                case 2:
                    if (fieldId == 3956702)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        } // end switch
                    } // end if
                    else
                    {
                      if (fieldId == 1418872)
                      {
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.XML_ATTR:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                  return new IMWSDataMember();
                              default:
                                  return null;
                          } // end switch
                      } // end if
                    } // end else
                    // Same fall-through for an id ending in 2 that matches neither mountPath nor
                    // mounted.
                    break;
                case 6:
                    if (fieldId == 4239216)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        } // end switch
                    } // end if
                    else
                    {
                      if (fieldId == 8957516)
                      {
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.XML_ATTR:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                  return new IMWSDataMember();
                              default:
                                  return null;
                          } // end switch
                      } // end if
                      else
                      {
                        if (fieldId == 13949856)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            } // end switch
                        } // end if
                      } // end else
                    } // end else
                    // Reached when an id ending in 6 matches none of copyId, creationTime or
                    // copyName.
                    break;
                case 8:
                    if (fieldId == 10149328)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        } // end switch
                    } // end if
                    break;
                case 9:
                    if (fieldId == 13764099)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        } // end switch
                    } // end if
                    else
                    {
                      if (fieldId == 3731809)
                      {
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.XML_ATTR:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                  return new IMWSDataMember();
                              default:
                                  return null;
                          } // end switch
                      } // end if
                    } // end else 
                    break;
            } // end switch
            // The shared result for unknown ids, for digits with no fields and for negative ids,
            // since the switch has no default.
            return null;
        } // getFieldAttribute 

        /// <summary>
        /// Get the language-mapped attribute associated with the class itself.
        /// </summary>
        /// <param name="attributeName">
        /// Defines the desired attribute.
        /// </param>  
        /// <returns>
        /// The corresponding language-mapped attribute.
        /// </returns>
        /// 
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            // Gives a new attribute object for each class-level kind the class supports; the XML
            // root name must stay in step with the attribute on the class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIAL_ATTR:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // Matches the root element name, empty namespace and IsNullable setting
                    // declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSnapshot") 
                            { Namespace="", IsNullable=false };
                default:
                    // Any other attribute kind, including field-level ones such as XML_ATTR, gives
                    // null.
                    return null;
            } // end switch
        } // getClassAttribute 
    } // QSnapshot  
} // namespace
