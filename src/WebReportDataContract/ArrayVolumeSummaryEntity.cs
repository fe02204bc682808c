/*
 * Holds one summary row for an array volume: ten scalar fields, each with a specified flag that
 * its property setter raises. Two paths reach the same data. XmlSerializer and data-contract
 * serialization use the attributed properties, each written as an XML attribute, while the
 * CSMessageBase overrides work by numeric field id. getNameToFieldId maps a name to its id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch on id % 10 and then
 * compare full ids, so ids share a bucket only when their last digits match.
 * ArrayVolumeSummaryEntities holds lists of this type and creates instances of it in its
 * getElementInstance.
 */
namespace WebReportDataContract {
          [System.Serializable]
          [System.Xml.Serialization.XmlRootAttribute("WebReport_ArrayVolumeSummaryEntity", Namespace="", IsNullable=false)]
          [System.Runtime.Serialization.DataContractAttribute]
          public class ArrayVolumeSummaryEntity : global::CSMessageBase {
            
            /// <summary>
            /// Value-type fields start at 0 and the name starts at null. These defaults cannot be
            /// told apart from real values except through the matching specified flags.
            /// </summary>
            private uint arrayVolumeIdField;
            
            private string arrayVolumeNameField;
            
            private long snapSizeMBField;
            
            private uint hostClientIdField;
            
            private long snapCountField;
            
            private long lunCountField;
            
            private long usedSpaceMBField;
            
            private long freeSpaceMBField;
            
            private uint arrayIdField;
            
            private long jobCountField;
            
            /// <summary>
            /// This setter, like every setter in this class, stores the value and raises its flag.
            /// Only a direct write to the public flag field clears it again.
            /// </summary>
            [global::System.Xml.Serialization.XmlAttributeAttribute()]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public uint arrayVolumeId {
              get {
                return this.arrayVolumeIdField;
              }
              set {
                this.arrayVolumeIdField = value;
                this.arrayVolumeIdFieldSpecified = true;
              }
            }
            
            /// <summary>
            /// Read-only view of arrayVolumeIdFieldSpecified. The empty setter discards
            /// assignments, as with each is...Set property here.
            /// </summary>
            public bool isarrayVolumeIdSet {
              get { return this.arrayVolumeIdFieldSpecified; }
              set {}
            }
            
            [global::System.Xml.Serialization.XmlAttributeAttribute()]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public string arrayVolumeName {
              get {
                return this.arrayVolumeNameField;
              }
              // Null is accepted and still marks the name as specified.
              set {
                this.arrayVolumeNameField = value;
                this.arrayVolumeNameFieldSpecified = true;
              }
            }
            
            public bool isarrayVolumeNameSet {
              get { return this.arrayVolumeNameFieldSpecified; }
              set {}
            }
            
            /// <summary>
            /// Declared long, as are the other size and count fields. setFieldValue must therefore
            /// receive a boxed long for its id, and a boxed int fails to unbox.
            /// </summary>
            [global::System.Xml.Serialization.XmlAttributeAttribute()]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public long snapSizeMB {
              get {
                return this.snapSizeMBField;
              }
              set {
                this.snapSizeMBField = value;
                this.snapSizeMBFieldSpecified = true;
              }
            }
            
            public bool issnapSizeMBSet {
              get { return this.snapSizeMBFieldSpecified; }
              set {}
            }
            
            /// <summary>
            /// Declared uint, like arrayVolumeId and arrayId. setFieldValue unboxes these with a
            /// uint cast, so a boxed int or long for them throws InvalidCastException.
            /// </summary>
            [global::System.Xml.Serialization.XmlAttributeAttribute()]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public uint hostClientId {
              get {
                return this.hostClientIdField;
              }
              set {
                this.hostClientIdField = value;
                this.hostClientIdFieldSpecified = true;
              }
            }
            
            public bool ishostClientIdSet {
              get { return this.hostClientIdFieldSpecified; }
              set {}
            }
            
            [global::System.Xml.Serialization.XmlAttributeAttribute()]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public long snapCount {
              get {
                return this.snapCountField;
              }
              set {
                this.snapCountField = value;
                this.snapCountFieldSpecified = true;
              }
            }
            
            public bool issnapCountSet {
              get { return this.snapCountFieldSpecified; }
              set {}
            }
            
            [global::System.Xml.Serialization.XmlAttributeAttribute()]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public long lunCount {
              get {
                return this.lunCountField;
              }
              set {
                this.lunCountField = value;
                this.lunCountFieldSpecified = true;
              }
            }
            
            public bool islunCountSet {
              get { return this.lunCountFieldSpecified; }
              set {}
            }
            
            [global::System.Xml.Serialization.XmlAttributeAttribute()]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public long usedSpaceMB {
              get {
                return this.usedSpaceMBField;
              }
              set {
                this.usedSpaceMBField = value;
                this.usedSpaceMBFieldSpecified = true;
              }
            }
            
            public bool isusedSpaceMBSet {
              get { return this.usedSpaceMBFieldSpecified; }
              set {}
            }
            
            [global::System.Xml.Serialization.XmlAttributeAttribute()]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public long freeSpaceMB {
              get {
                return this.freeSpaceMBField;
              }
              set {
                this.freeSpaceMBField = value;
                this.freeSpaceMBFieldSpecified = true;
              }
            }
            
            public bool isfreeSpaceMBSet {
              get { return this.freeSpaceMBFieldSpecified; }
              set {}
            }
            
            [global::System.Xml.Serialization.XmlAttributeAttribute()]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public uint arrayId {
              get {
                return this.arrayIdField;
              }
              set {
                this.arrayIdField = value;
                this.arrayIdFieldSpecified = true;
              }
            }
            
            public bool isarrayIdSet {
              get { return this.arrayIdFieldSpecified; }
              set {}
            }
            
            [global::System.Xml.Serialization.XmlAttributeAttribute()]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public long jobCount {
              get {
                return this.jobCountField;
              }
              set {
                this.jobCountField = value;
                this.jobCountFieldSpecified = true;
              }
            }
            
            public bool isjobCountSet {
              get { return this.jobCountFieldSpecified; }
              set {}
            }
            
            /// <summary>
            /// Public specified flags, one per property, all false at construction. getFieldValue
            /// returns them as its result, so a field left untouched reads back as not set even
            /// though its value is 0 or null.
            /// </summary>
            public bool arrayVolumeIdFieldSpecified = false;
            
            public bool arrayVolumeNameFieldSpecified = false;
            
            public bool snapSizeMBFieldSpecified = false;
            
            public bool hostClientIdFieldSpecified = false;
            
            public bool snapCountFieldSpecified = false;
            
            public bool lunCountFieldSpecified = false;
            
            public bool usedSpaceMBFieldSpecified = false;
            
            public bool freeSpaceMBFieldSpecified = false;
            
            public bool arrayIdFieldSpecified = false;
            
            public bool jobCountFieldSpecified = false;
            
            /// <summary>
            /// The constructor leaves every field at its default and every flag false.
            /// </summary>
            public ArrayVolumeSummaryEntity() {
            }
            #region IManagedMsg
            
            /// <summary>
            /// Returns a new descriptor holding the type name, the namespace and a fixed numeric
            /// class id.
            /// </summary>
            public override global::XmlManagedMsg.Cdef getClassDef() {
              return new global::XmlManagedMsg.Cdef("ArrayVolumeSummaryEntity", "WebReportDataContract", 1939113782);
            }
            
            /// <summary>
            /// Writes the current value, boxed, into fieldValue and returns that field's flag.
            /// Unmatched ids return false and leave fieldValue untouched. Example: 12730014 % 10 =
            /// 4 enters case 4, fails the lunCount test, matches usedSpaceMB, and returns the boxed
            /// long with usedSpaceMBFieldSpecified.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
              switch (fieldId % 10) {
                // Bucket 0 holds only snapSizeMB. The 0 that getNameToFieldId returns for unknown
                // names also lands here, fails the comparison and returns false.
                case 0: 
                  if ((fieldId == 1329600)) {
                    fieldValue = this.snapSizeMB;
                    return this.snapSizeMBFieldSpecified;
                  }
                  return false;
                case 2: 
                  if ((fieldId == 2948942)) {
                    fieldValue = this.arrayVolumeId;
                    return this.arrayVolumeIdFieldSpecified;
                  }
                  if ((fieldId == 5531662)) {
                    fieldValue = this.hostClientId;
                    return this.hostClientIdFieldSpecified;
                  }
                  return false;
                // Bucket 4 holds three fields, lunCount, usedSpaceMB and arrayId. Each full id
                // appears once, so the order of the tests does not change the result.
                case 4: 
                  if ((fieldId == 13727754)) {
                    fieldValue = this.lunCount;
                    return this.lunCountFieldSpecified;
                  }
                  if ((fieldId == 12730014)) {
                    fieldValue = this.usedSpaceMB;
                    return this.usedSpaceMBFieldSpecified;
                  }
                  if ((fieldId == 3754324)) {
                    fieldValue = this.arrayId;
                    return this.arrayIdFieldSpecified;
                  }
                  return false;
                case 6: 
                  if ((fieldId == 15510526)) {
                    fieldValue = this.arrayVolumeName;
                    return this.arrayVolumeNameFieldSpecified;
                  }
                  if ((fieldId == 3117906)) {
                    fieldValue = this.jobCount;
                    return this.jobCountFieldSpecified;
                  }
                  return false;
                // Ids ending in 1, 3, 5, 8 or 9, and negative ids (whose remainder is negative in
                // C#), reach the default branch.
                case 7: 
                  if ((fieldId == 12500837)) {
                    fieldValue = this.snapCount;
                    return this.snapCountFieldSpecified;
                  }
                  if ((fieldId == 15958287)) {
                    fieldValue = this.freeSpaceMB;
                    return this.freeSpaceMBFieldSpecified;
                  }
                  return false;
                default: 
                  return false;
              }
            }
            
            /// <summary>
            /// Assigns through the properties so the matching flag is raised. Each cast must match
            /// the declared type exactly: unboxing a boxed int into long or uint throws
            /// InvalidCastException, and null for any numeric field throws NullReferenceException.
            /// Unmatched ids change nothing.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue) {
              switch (fieldId % 10) {
                case 0: 
                  if ((fieldId == 1329600)) {
                      this.snapSizeMB = ((long)(fieldValue));
                  }
                  break;
                case 2: 
                  if ((fieldId == 2948942)) {
                      // Example: 5531662 % 10 = 2, the test against 2948942 fails, and the else
                      // branch stores hostClientId.
                      this.arrayVolumeId = ((uint)(fieldValue));
                  }
                  else {
                    if ((fieldId == 5531662)) {
                        this.hostClientId = ((uint)(fieldValue));
                    }
                  }
                  break;
                case 4: 
                  if ((fieldId == 13727754)) {
                      this.lunCount = ((long)(fieldValue));
                  }
                  else {
                    if ((fieldId == 12730014)) {
                        this.usedSpaceMB = ((long)(fieldValue));
                    }
                    else {
                      if ((fieldId == 3754324)) {
                          this.arrayId = ((uint)(fieldValue));
                      }
                    }
                  }
                  break;
                case 6: 
                  if ((fieldId == 15510526)) {
                      // This is the only string field, so a null value passes the cast and is
                      // stored as specified.
                      this.arrayVolumeName = ((string)(fieldValue));
                  }
                  else {
                    if ((fieldId == 3117906)) {
                        this.jobCount = ((long)(fieldValue));
                    }
                  }
                  break;
                case 7: 
                  if ((fieldId == 12500837)) {
                      this.snapCount = ((long)(fieldValue));
                  }
                  else {
                    if ((fieldId == 15958287)) {
                        this.freeSpaceMB = ((long)(fieldValue));
                    }
                  }
                  break;
              }
            }
            
            /// <summary>
            /// No field here holds a list, so each id returns null.
            /// </summary>
            public override object getElementInstance(int fieldId) {
              switch (fieldId % 10) {
                default: 
                  return null;
              }
            }
            
            /// <summary>
            /// Matching is case-sensitive against the exact property names. Any other string
            /// returns 0, which no field uses as its id.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
              switch (fieldName) {
                case "arrayVolumeId":
                  return 2948942;
                case "arrayVolumeName":
                  return 15510526;
                case "snapSizeMB":
                  return 1329600;
                case "hostClientId":
                  return 5531662;
                case "snapCount":
                  return 12500837;
                case "lunCount":
                  return 13727754;
                case "usedSpaceMB":
                  return 12730014;
                case "freeSpaceMB":
                  return 15958287;
                case "arrayId":
                  return 3754324;
                case "jobCount":
                  return 3117906;
                default:
                  return 0;
              }
            }
            
            /// <summary>
            /// Returns a new Fdef for a known id. The type code differs by property: 5 for the
            /// three MB fields, 3 for the three counts, 2 for the three uint ids and 9 for the
            /// name.
            /// </summary>
            public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
              switch (fieldId % 10) {
                case 0: 
                  if ((fieldId == 1329600)) {
                    return new global::XmlManagedMsg.Fdef("snapSizeMB", ((global::XmlManagedMsg.PrimitiveType) 5), 1329600, false, false);
                  }
                  return null;
                case 2: 
                  if ((fieldId == 2948942)) {
                    return new global::XmlManagedMsg.Fdef("arrayVolumeId", ((global::XmlManagedMsg.PrimitiveType) 2), 2948942, false, false);
                  }
                  if ((fieldId == 5531662)) {
                    return new global::XmlManagedMsg.Fdef("hostClientId", ((global::XmlManagedMsg.PrimitiveType) 2), 5531662, false, false);
                  }
                  return null;
                case 4: 
                  if ((fieldId == 13727754)) {
                    return new global::XmlManagedMsg.Fdef("lunCount", ((global::XmlManagedMsg.PrimitiveType) 3), 13727754, false, false);
                  }
                  if ((fieldId == 12730014)) {
                    return new global::XmlManagedMsg.Fdef("usedSpaceMB", ((global::XmlManagedMsg.PrimitiveType) 5), 12730014, false, false);
                  }
                  if ((fieldId == 3754324)) {
                    return new global::XmlManagedMsg.Fdef("arrayId", ((global::XmlManagedMsg.PrimitiveType) 2), 3754324, false, false);
                  }
                  return null;
                case 6: 
                  if ((fieldId == 15510526)) {
                    return new global::XmlManagedMsg.Fdef("arrayVolumeName", ((global::XmlManagedMsg.PrimitiveType) 9), 15510526, false, false);
                  }
                  if ((fieldId == 3117906)) {
                    return new global::XmlManagedMsg.Fdef("jobCount", ((global::XmlManagedMsg.PrimitiveType) 3), 3117906, false, false);
                  }
                  return null;
                case 7: 
                  if ((fieldId == 12500837)) {
                    return new global::XmlManagedMsg.Fdef("snapCount", ((global::XmlManagedMsg.PrimitiveType) 3), 12500837, false, false);
                  }
                  if ((fieldId == 15958287)) {
                    return new global::XmlManagedMsg.Fdef("freeSpaceMB", ((global::XmlManagedMsg.PrimitiveType) 5), 15958287, false, false);
                  }
                  return null;
                default: 
                  return null;
              }
            }
            
            /// <summary>
            /// Lists all ten fields in declaration order, with the same names, type codes and ids
            /// as getFieldDef. Adding or renaming a field means updating this list, getFieldDef,
            /// getNameToFieldId and both value switches together.
            /// </summary>
            public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
              global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> collection = new global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
              collection.Add(new global::XmlManagedMsg.Fdef("arrayVolumeId", ((global::XmlManagedMsg.PrimitiveType) 2), 2948942, false, false));
              collection.Add(new global::XmlManagedMsg.Fdef("arrayVolumeName", ((global::XmlManagedMsg.PrimitiveType) 9), 15510526, false, false));
              collection.Add(new global::XmlManagedMsg.Fdef("snapSizeMB", ((global::XmlManagedMsg.PrimitiveType) 5), 1329600, false, false));
              collection.Add(new global::XmlManagedMsg.Fdef("hostClientId", ((global::XmlManagedMsg.PrimitiveType) 2), 5531662, false, false));
              collection.Add(new global::XmlManagedMsg.Fdef("snapCount", ((global::XmlManagedMsg.PrimitiveType) 3), 12500837, false, false));
              collection.Add(new global::XmlManagedMsg.Fdef("lunCount", ((global::XmlManagedMsg.PrimitiveType) 3), 13727754, false, false));
              collection.Add(new global::XmlManagedMsg.Fdef("usedSpaceMB", ((global::XmlManagedMsg.PrimitiveType) 5), 12730014, false, false));
              collection.Add(new global::XmlManagedMsg.Fdef("freeSpaceMB", ((global::XmlManagedMsg.PrimitiveType) 5), 15958287, false, false));
              collection.Add(new global::XmlManagedMsg.Fdef("arrayId", ((global::XmlManagedMsg.PrimitiveType) 2), 3754324, false, false));
              collection.Add(new global::XmlManagedMsg.Fdef("jobCount", ((global::XmlManagedMsg.PrimitiveType) 3), 3117906, false, false));
              return collection;
            }
            
            /// <summary>
            /// Each field reports XmlAttribute and IMWSDataMember for DataMember. Any other
            /// attribute kind returns null from the inner switch.
            /// </summary>
            public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
              switch (fieldId % 10) {
                case 0: 
                  if ((fieldId == 1329600)) {
                    switch (attributeName) {
                      case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                      case global::XmlManagedMsg.AttributeEnum.DataMember:
                        return new global::XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                  }
                  // An id whose last digit is 0 but which is not snapSizeMB leaves the switch here
                  // and gets the final null.
                  break;
                case 2: 
                  if ((fieldId == 2948942)) {
                    switch (attributeName) {
                      case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                      case global::XmlManagedMsg.AttributeEnum.DataMember:
                        return new global::XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                  }
                  if ((fieldId == 5531662)) {
                    switch (attributeName) {
                      case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                      case global::XmlManagedMsg.AttributeEnum.DataMember:
                        return new global::XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                  }
                  break;
                case 4: 
                  if ((fieldId == 13727754)) {
                    switch (attributeName) {
                      case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                      case global::XmlManagedMsg.AttributeEnum.DataMember:
                        return new global::XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                  }
                  if ((fieldId == 12730014)) {
                    switch (attributeName) {
                      case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                      case global::XmlManagedMsg.AttributeEnum.DataMember:
                        return new global::XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                  }
                  if ((fieldId == 3754324)) {
                    switch (attributeName) {
                      case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                      case global::XmlManagedMsg.AttributeEnum.DataMember:
                        return new global::XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                  }
                  break;
                case 6: 
                  if ((fieldId == 15510526)) {
                    switch (attributeName) {
                      case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                      case global::XmlManagedMsg.AttributeEnum.DataMember:
                        return new global::XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                  }
                  if ((fieldId == 3117906)) {
                    switch (attributeName) {
                      case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                      case global::XmlManagedMsg.AttributeEnum.DataMember:
                        return new global::XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                  }
                  break;
                case 7: 
                  if ((fieldId == 12500837)) {
                    switch (attributeName) {
                      case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                      case global::XmlManagedMsg.AttributeEnum.DataMember:
                        return new global::XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                  }
                  if ((fieldId == 15958287)) {
                    switch (attributeName) {
                      case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                      case global::XmlManagedMsg.AttributeEnum.DataMember:
                        return new global::XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                  }
                  break;
              }
              // Reached by any id the switch does not match, whether its bucket has no case or its
              // full value fits no field.
              return null;
            }
            
            /// <summary>
            /// Returns new attributes that match the class declaration, with IMWSDataContract for
            /// the data-contract kind and the same XmlRoot name, empty namespace and IsNullable
            /// false. Other kinds give null.
            /// </summary>
            public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
              switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.DataContract:
                  return new global::XmlManagedMsg.IMWSDataContract();
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                  return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRoot:
                  return new global::System.Xml.Serialization.XmlRootAttribute("WebReport_ArrayVolumeSummaryEntity") {
                      Namespace = "", 
                      IsNullable = false
                  };
                default:
                  return null;
              }
            }
            #endregion
        }
}
