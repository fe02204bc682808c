/*
 * Defines an acknowledgement message that carries nine scalar values as XML attributes and data
 * members, and pairs each value with a flag recording whether it has been assigned. Besides the
 * ordinary properties, it overrides the base class's lookup members. getNameToFieldId turns a
 * field name into a numeric id, and that id drives getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute. Each of those switches first on the id's last decimal digit and then compares
 * the full id, so adding or renumbering a field means changing every switch and getAllFields the
 * same way. The flags start false and turn true through the property setters or through direct
 * writes to the public flag fields.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace IndexingDataContract {
  /// <summary>
  /// The XML root name, namespace and nullability set here are built again by hand in
  /// getClassAttribute, so a change to one must be copied to the other.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("Indexing_CacheOpsAck", Namespace="", IsNullable=false)]
  [System.SerializableAttribute()]
  [DataContract()]
  public class CacheOpsAck : CSMessageBase {
    
    /// <summary>
    /// Backing values start at zero or null, which can't be told apart from a real zero or null, so
    /// the matching FieldSpecified flag is what records whether a value was given.
    /// </summary>
    private long jobIdField;
    
    private long reserveBufferField;
    
    private string errorDescriptionField;
    
    private int flagsField;
    
    private uint errorCodeField;
    
    private long tidField;
    
    private string clientFocusField;
    
    private long lastReservedBlocksField;
    
    private int statusField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public long jobId {
      get {
        return this.jobIdField;
      }
      // The flag is set on every assignment, even to the default. For example, jobId = 0 still
      // makes getFieldValue(633272, ...) return true.
      set {
        this.jobIdField = value;
        this.jobIdFieldSpecified = true;
      }
    }

    /// <summary>
    /// Assigning this property has no effect. The flag changes only through the jobId setter or a
    /// direct write to jobIdFieldSpecified.
    /// </summary>
    public bool isjobIdSet {
      get { return this.jobIdFieldSpecified; }
      set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public long reserveBuffer {
      get {
        return this.reserveBufferField;
      }
      set {
        this.reserveBufferField = value;
        this.reserveBufferFieldSpecified = true;
      }
    }

    public bool isreserveBufferSet {
      get { return this.reserveBufferFieldSpecified; }
      set { }
    }
    
    /// <summary>
    /// Assigning null here still marks the field as specified, so iserrorDescriptionSet becomes
    /// true while the value stays null.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public string errorDescription {
      get {
        return this.errorDescriptionField;
      }
      set {
        this.errorDescriptionField = value;
        this.errorDescriptionFieldSpecified = true;
      }
    }

    public bool iserrorDescriptionSet {
      get { return this.errorDescriptionFieldSpecified; }
      set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public int flags {
      get {
        return this.flagsField;
      }
      set {
        this.flagsField = value;
        this.flagsFieldSpecified = true;
      }
    }

    public bool isflagsSet {
      get { return this.flagsFieldSpecified; }
      set { }
    }
    
    /// <summary>
    /// errorCode is unsigned. setFieldValue unboxes straight to uint, so the caller must pass a
    /// boxed uint and not an int.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public uint errorCode {
      get {
        return this.errorCodeField;
      }
      set {
        this.errorCodeField = value;
        this.errorCodeFieldSpecified = true;
      }
    }

    public bool iserrorCodeSet {
      get { return this.errorCodeFieldSpecified; }
      set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public long tid {
      get {
        return this.tidField;
      }
      set {
        this.tidField = value;
        this.tidFieldSpecified = true;
      }
    }

    public bool istidSet {
      get { return this.tidFieldSpecified; }
      set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public string clientFocus {
      get {
        return this.clientFocusField;
      }
      set {
        this.clientFocusField = value;
        this.clientFocusFieldSpecified = true;
      }
    }

    public bool isclientFocusSet {
      get { return this.clientFocusFieldSpecified; }
      set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public long lastReservedBlocks {
      get {
        return this.lastReservedBlocksField;
      }
      set {
        this.lastReservedBlocksField = value;
        this.lastReservedBlocksFieldSpecified = true;
      }
    }

    public bool islastReservedBlocksSet {
      get { return this.lastReservedBlocksFieldSpecified; }
      set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public int status {
      get {
        return this.statusField;
      }
      set {
        this.statusField = value;
        this.statusFieldSpecified = true;
      }
    }

    public bool isstatusSet {
      get { return this.statusFieldSpecified; }
      set { }
    }

			/// <summary>
			/// A new Cdef is built on each call from the class name, the namespace and the numeric
			/// id exactly as written.
			/// </summary>
			public override XmlManagedMsg.Cdef getClassDef() {
				return new XmlManagedMsg.Cdef("CacheOpsAck", "IndexingDataContract", 805306389);
			}

			/// <summary>
			/// The last decimal digit picks a bucket and the full id is then compared. For example,
			/// 13488114 % 10 = 4, so it lands in case 4, fails the errorDescription test and
			/// reaches status. The return value is the field's flag, so fieldValue is written even
			/// when the result is false and then holds the default. Ids that match nothing return
			/// false and leave fieldValue unchanged. A negative id has a negative remainder in C#,
			/// for example -114831 % 10 = -1, so it falls to default.
			/// </summary>
			public override bool getFieldValue(int fieldId, ref object fieldValue) {
				switch (fieldId%10) {
					case 1: if(fieldId==114831) {
								fieldValue = this.tid;
								return tidFieldSpecified;
							} else return false;
					case 2: if(fieldId==633272) {
								fieldValue = this.jobId;
								return jobIdFieldSpecified;
							} else return false;
					case 3: if(fieldId==10268693) {
								fieldValue = this.errorCode;
								return errorCodeFieldSpecified;
							} else return false;
					case 4: if(fieldId==9454804) {
								fieldValue = this.errorDescription;
								return errorDescriptionFieldSpecified;
							} else if(fieldId==13488114) {
								fieldValue = this.status;
								return statusFieldSpecified;
							} else return false;
					case 5: if(fieldId==13627015) {
								fieldValue = this.flags;
								return flagsFieldSpecified;
							} else if(fieldId==4397005) {
								fieldValue = this.clientFocus;
								return clientFocusFieldSpecified;
							} else return false;
					case 6: if(fieldId==8327196) {
								fieldValue = this.reserveBuffer;
								return reserveBufferFieldSpecified;
							} else return false;
					case 8: if(fieldId==6973188) {
								fieldValue = this.lastReservedBlocks;
								return lastReservedBlocksFieldSpecified;
							} else return false;
					// Digits 0, 7 and 9 have no field, and neither do negative remainders.
					default: return false;
				}
			}

			/// <summary>
			/// Values are stored through the property setters, so each successful store also sets
			/// the field's flag. The casts are unboxing conversions and need the exact boxed type:
			/// an int passed for tid throws InvalidCastException, and null passed for a numeric
			/// field throws NullReferenceException. Null is accepted for the two string fields and
			/// still marks them set. Ids that match no case are ignored without an error.
			/// </summary>
			public override void setFieldValue(int fieldId, object fieldValue) {
				switch (fieldId%10) {
					case 1: if(fieldId==114831) {
								this.tid = ((long)(fieldValue));
    					}
							break;
					case 2: if(fieldId==633272) {
								this.jobId = ((long)(fieldValue));
    					}
							break;
					case 3: if(fieldId==10268693) {
								this.errorCode = ((uint)(fieldValue));
    					}
							break;
					case 4: if(fieldId==9454804) {
								this.errorDescription = ((string)(fieldValue));
    					}
							else if(fieldId==13488114) {
								this.status = ((int)(fieldValue));
    					}
							break;
					case 5: if(fieldId==13627015) {
								this.flags = ((int)(fieldValue));
    					}
							else if(fieldId==4397005) {
								this.clientFocus = ((string)(fieldValue));
    					}
							break;
					case 6: if(fieldId==8327196) {
								this.reserveBuffer = ((long)(fieldValue));
    					}
							break;
					case 8: if(fieldId==6973188) {
								this.lastReservedBlocks = ((long)(fieldValue));
    					}
							break;
				}
			}

			/// <summary>
			/// Every field here is a scalar, so there is no element instance to create, and each
			/// id, known or not, returns null.
			/// </summary>
			public override object getElementInstance(int fieldId) { 
				switch (fieldId%10) {
				default: return null;
				}
			}

			/// <summary>
			/// Names must match exactly, including case. An unknown name gives 0, and 0 % 10 = 0
			/// reaches the default branch of every dispatcher, so it resolves to no field, no value
			/// and no definition.
			/// </summary>
			public override int getNameToFieldId(string fieldName) {
				switch (fieldName) {
					case "jobId": return 633272;
					case "reserveBuffer": return 8327196;
					case "errorDescription": return 9454804;
					case "flags": return 13627015;
					case "errorCode": return 10268693;
					case "tid": return 114831;
					case "clientFocus": return 4397005;
					case "lastReservedBlocks": return 6973188;
					case "status": return 13488114;
					default : return 0;
				}
			}

			/// <summary>
			/// This follows the same last-digit dispatch as getFieldValue and returns a new Fdef
			/// with the field's name, primitive type and id, or null when the id does not match.
			/// The primitive type must agree with the cast used in setFieldValue.
			/// </summary>
			public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
				switch (fieldId%10) {
					case 1: if(fieldId==114831)
								return new XmlManagedMsg.Fdef("tid", XmlManagedMsg.PrimitiveType.Int64, 114831, false, false);
							 else return null;
					case 2: if(fieldId==633272)
								return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false);
							else return null;
					case 3: if(fieldId==10268693)
								return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UInt32, 10268693, false, false);
							else return null;
					case 4: if(fieldId==9454804)
								return new XmlManagedMsg.Fdef("errorDescription", XmlManagedMsg.PrimitiveType.StringType, 9454804, false, false);
							 else if(fieldId==13488114)
								return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Int32, 13488114, false, false);
							else return null;
					case 5: if(fieldId==13627015)
								return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int32, 13627015, false, false);
							 else if(fieldId==4397005)
								return new XmlManagedMsg.Fdef("clientFocus", XmlManagedMsg.PrimitiveType.StringType, 4397005, false, false);
							else return null;
					case 6: if(fieldId==8327196)
								return new XmlManagedMsg.Fdef("reserveBuffer", XmlManagedMsg.PrimitiveType.Int64, 8327196, false, false);
							else return null;
					case 8: if(fieldId==6973188)
								return new XmlManagedMsg.Fdef("lastReservedBlocks", XmlManagedMsg.PrimitiveType.Int64, 6973188, false, false);
							else return null;
					default: return null;
				}
			}

			/// <summary>
			/// A new list is built on each call, in declaration order rather than id order. Its
			/// names, types and ids must stay identical to those in getFieldDef and
			/// getNameToFieldId.
			/// </summary>
			public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
				List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
				result.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false));
				result.Add(new XmlManagedMsg.Fdef("reserveBuffer", XmlManagedMsg.PrimitiveType.Int64, 8327196, false, false));
				result.Add(new XmlManagedMsg.Fdef("errorDescription", XmlManagedMsg.PrimitiveType.StringType, 9454804, false, false));
				result.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int32, 13627015, false, false));
				result.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UInt32, 10268693, false, false));
				result.Add(new XmlManagedMsg.Fdef("tid", XmlManagedMsg.PrimitiveType.Int64, 114831, false, false));
				result.Add(new XmlManagedMsg.Fdef("clientFocus", XmlManagedMsg.PrimitiveType.StringType, 4397005, false, false));
				result.Add(new XmlManagedMsg.Fdef("lastReservedBlocks", XmlManagedMsg.PrimitiveType.Int64, 6973188, false, false));
				result.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Int32, 13488114, false, false));
				return result;
			}

			/// <summary>
			/// Every field here has the same two attributes, XmlAttribute and DORMENODataMember,
			/// and each call returns new instances. Any other attributeName requested for a known
			/// id returns null from the inner switch.
			/// </summary>
			public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
				switch (fieldId%10) {
					case 1: if(fieldId==114831) {
								switch (attributeName) {
									case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute ();
									case XmlManagedMsg.AttributeEnum.DataMember: return new DORMENODataMember ();
									default: return null;
								}
							} break;
					case 2: if(fieldId==633272) {
								switch (attributeName) {
									case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute ();
									case XmlManagedMsg.AttributeEnum.DataMember: return new DORMENODataMember ();
									default: return null;
								}
							} break;
					case 3: if(fieldId==10268693) {
								switch (attributeName) {
									case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute ();
									case XmlManagedMsg.AttributeEnum.DataMember: return new DORMENODataMember ();
									default: return null;
								}
							} break;
					case 4: if(fieldId==9454804) {
								switch (attributeName) {
									case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute ();
									case XmlManagedMsg.AttributeEnum.DataMember: return new DORMENODataMember ();
									default: return null;
								}
							 } else if(fieldId==13488114) {
								switch (attributeName) {
									case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute ();
									case XmlManagedMsg.AttributeEnum.DataMember: return new DORMENODataMember ();
									default: return null;
								}
							} break;
					case 5: if(fieldId==13627015) {
								switch (attributeName) {
									case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute ();
									case XmlManagedMsg.AttributeEnum.DataMember: return new DORMENODataMember ();
									default: return null;
								}
							 } else if(fieldId==4397005) {
								switch (attributeName) {
									case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute ();
									case XmlManagedMsg.AttributeEnum.DataMember: return new DORMENODataMember ();
									default: return null;
								}
							} break;
					case 6: if(fieldId==8327196) {
								switch (attributeName) {
									case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute ();
									case XmlManagedMsg.AttributeEnum.DataMember: return new DORMENODataMember ();
									default: return null;
								}
							} break;
					case 8: if(fieldId==6973188) {
								switch (attributeName) {
									case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute ();
									case XmlManagedMsg.AttributeEnum.DataMember: return new DORMENODataMember ();
									default: return null;
								}
							} break;
					default: break;
				}
			// Reached when the digit bucket matches but the full id does not, or when the digit
			// has no bucket.
			return null;
			}

			/// <summary>
			/// These cases rebuild class-level attributes by name. The XmlRoot rebuilt here carries
			/// the same element name, empty namespace and IsNullable=false as the attribute on the
			/// class. Any other attributeName returns null.
			/// </summary>
			public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.MiraTo: return new XmlManagedMsg.MiraTo ();
					case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute ();
					case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute ("Indexing_CacheOpsAck"){ Namespace="", IsNullable=false};
					default : return null;
				}
			}

    /// <summary>
    /// The flags are public fields, so setting one directly changes what getFieldValue and the
    /// is*Set properties report without touching the stored value. All nine start false.
    /// </summary>
    public bool jobIdFieldSpecified = false;

    public bool reserveBufferFieldSpecified = false;

    public bool errorDescriptionFieldSpecified = false;

    public bool flagsFieldSpecified = false;

    public bool errorCodeFieldSpecified = false;

    public bool tidFieldSpecified = false;

    public bool clientFocusFieldSpecified = false;

    public bool lastReservedBlocksFieldSpecified = false;

    public bool statusFieldSpecified = false;
  }
}
