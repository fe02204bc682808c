/*
 * Holds one message record with fourteen optional values, twelve scalar attributes and two lists
 * of OraTableSpace and OraPDB items, and lets the XmlManagedMsg layer read and write them by
 * numeric field id instead of by property. Each data property stores its value and sets a matching
 * Specified flag. The is...Set properties report that flag, so callers can tell an assigned value
 * from a default one. getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe fields, and getFieldValue and setFieldValue move values in and out, all keyed by one
 * shared id table. The id-based methods first branch on fieldId % 10 and then on the exact id, so
 * every field must be listed under the bucket of its last digit in each of them.
 */
using System;
using XmlManagedMsg;

namespace IdaDataContract
{
  /// <summary>
  /// These class attributes are also reported at run time by getClassAttribute, which builds its
  /// answers from literals. A change to the root name or namespace here has to be repeated there,
  /// or the two descriptions drift apart.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("Ida_OraDatabaseContent", Namespace = "", IsNullable = false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class OraDatabaseContent : global::CSMessageBase
  {

      /// <summary>
      /// Starts at DBOpType.Browse. The field initializer bypasses the opType property, so
      /// opTypeFieldSpecified stays false until opType is assigned, and the default Browse reads as
      /// unset.
      /// </summary>
      private DBOpType opTypeField = global::IdaDataContract.DBOpType.Browse;
      
      /// <summary>
      /// This flag is public, so any code can set or clear it directly. Inside this class only the
      /// opType setter touches it, and it only ever sets it to true; nothing here resets it.
      /// </summary>
      public  bool  opTypeFieldSpecified= false;
      
      /// <summary>
      /// Zero is both the initial value and a legal value. Only errorCodeFieldSpecified tells an
      /// explicit 0 apart from no error code at all.
      /// </summary>
      private int errorCodeField = 0;
      
      public  bool  errorCodeFieldSpecified= false;
      
      /// <summary>
      /// The flags for reservedNum1 and reservedNum2 are declared here, ahead of their backing
      /// fields further down. Declaration order has no effect on their start value; both begin
      /// false.
      /// </summary>
      public  bool  reservedNum1FieldSpecified= false;
      
      public  bool  reservedNum2FieldSpecified= false;
      
      /// <remarks/>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
      public global::IdaDataContract.DBOpType opType {
          get {
              return this.opTypeField;
          }
          // Any assignment marks the field specified, including one that repeats the current value
          // or sets Browse again. getFieldValue later returns this flag as its result for opType.
          set {
              this.opTypeField = value;
              this.opTypeFieldSpecified = true;
          }
      }
      
      /// <remarks/>
      public bool isopTypeSet {
          get {
              return this.opTypeFieldSpecified;
          }
          // The setter discards its value, so assigning isopTypeSet changes nothing. The flag
          // moves only through the opType setter or by writing opTypeFieldSpecified directly.
          // Every other is...Set property in this class follows the same pattern.
          set {
          }
      }
      
      /// <remarks/>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
      public int errorCode {
          get {
              return this.errorCodeField;
          }
          // Setting 0 here still marks the field specified. A reader can therefore tell an error
          // code of 0 that was sent from one that was never sent.
          set {
              this.errorCodeField = value;
              this.errorCodeFieldSpecified = true;
          }
      }
      
      /// <remarks/>
      public bool iserrorCodeSet {
          get {
              return this.errorCodeFieldSpecified;
          }
          set {
          }
      }
      
      /// <summary>
      /// Has no initializer, so it starts at 0 like any long field, with reservedNum1FieldSpecified
      /// false.
      /// </summary>
      private long reservedNum1Field;
      
      /// <remarks/>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
      public long reservedNum1 {
          get {
              return this.reservedNum1Field;
          }
          // Marks reservedNum1 specified on every assignment, so it is reported as set even when
          // the value stays 0.
          set {
              this.reservedNum1Field = value;
              this.reservedNum1FieldSpecified = true;
          }
      }
      
      /// <remarks/>
      public bool isreservedNum1Set {
          get {
              return this.reservedNum1FieldSpecified;
          }
          // Ignores the assigned value, as with isopTypeSet.
          set {
          }
      }
      
      /// <summary>
      /// Starts at 0 and is unset until reservedNum2 is assigned.
      /// </summary>
      private long reservedNum2Field;
      
      /// <remarks/>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
      public long reservedNum2 {
          get {
              return this.reservedNum2Field;
          }
          set {
              this.reservedNum2Field = value;
              this.reservedNum2FieldSpecified = true;
          }
      }
      
      /// <remarks/>
      public bool isreservedNum2Set {
          get {
              return this.reservedNum2FieldSpecified;
          }
          set {
          }
      }
      
      /// <summary>
      /// Starts null, not empty. While it is null, getFieldValue answers with a fresh empty list
      /// and reports the field as unset.
      /// </summary>
      private System.Collections.Generic.List<global::IdaDataContract.OraTableSpace> tableSpacesField;
      
      public  bool  tableSpacesFieldSpecified= false;
      
      /// <remarks/>
       [System.Xml.Serialization.XmlElementAttribute("tableSpaces", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("IdaDataContract.OraTableSpace")]
      [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
      public System.Collections.Generic.List<global::IdaDataContract.OraTableSpace> tableSpaces {
          get {
              return this.tableSpacesField;
          }
          // Stores the caller's list reference as given, so later changes the caller makes to that
          // list show up here. Assigning null still sets the flag to true, but getFieldValue
          // reports a null list as unset regardless of the flag.
          set {
              this.tableSpacesField = value;
              this.tableSpacesFieldSpecified = true;
          }
      }
      
      /// <remarks/>
      public bool istableSpacesSet {
          get {
              return this.tableSpacesFieldSpecified;
          }
          set {
          }
      }
      
      /// <summary>
      /// An unsigned 64-bit value that starts at 0. setFieldValue accepts it only as a boxed
      /// UInt64.
      /// </summary>
      private ulong timeStampField;
      
      public  bool  timeStampFieldSpecified= false;
      
      /// <remarks/>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
      public ulong timeStamp {
          get {
              return this.timeStampField;
          }
          // Like the other setters, this marks timeStamp specified even for 0.
          set {
              this.timeStampField = value;
              this.timeStampFieldSpecified = true;
          }
      }
      
      /// <remarks/>
      public bool istimeStampSet {
          get {
              return this.timeStampFieldSpecified;
          }
          set {
          }
      }
      
      /// <summary>
      /// Starts at 0. The id for jobId ends in 2, so the id switches list it in bucket 2 next to
      /// reservedStr1.
      /// </summary>
      private int jobIdField = 0;
      
      public  bool  jobIdFieldSpecified= false;
      
      /// <remarks/>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
      public int jobId {
          get {
              return this.jobIdField;
          }
          set {
              this.jobIdField = value;
              this.jobIdFieldSpecified = true;
          }
      }
      
      /// <remarks/>
      public bool isjobIdSet {
          get {
              return this.jobIdFieldSpecified;
          }
          set {
          }
      }
      
      /// <summary>
      /// Starts null. getElementInstance creates blank OraPDB items for this list, but nothing in
      /// this class adds them to it.
      /// </summary>
      private System.Collections.Generic.List<global::IdaDataContract.OraPDB> pdbsField;
      
      public  bool  pdbsFieldSpecified= false;
      
      /// <remarks/>
       [System.Xml.Serialization.XmlElementAttribute("pdbs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("IdaDataContract.OraPDB")]
      [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
      public System.Collections.Generic.List<global::IdaDataContract.OraPDB> pdbs {
          get {
              return this.pdbsField;
          }
          // Keeps the same list reference rather than a copy, and marks pdbs specified even when
          // value is null.
          set {
              this.pdbsField = value;
              this.pdbsFieldSpecified = true;
          }
      }
      
      /// <remarks/>
      public bool ispdbsSet {
          get {
              return this.pdbsFieldSpecified;
          }
          set {
          }
      }
      
      /// <summary>
      /// Starts null and unset.
      /// </summary>
      private string reservedStr2Field;
      
      public  bool  reservedStr2FieldSpecified= false;
      
      /// <remarks/>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
      public string reservedStr2 {
          get {
              return this.reservedStr2Field;
          }
          // A null string is stored and still marks reservedStr2 specified, so isreservedStr2Set
          // can be true while the value is null.
          set {
              this.reservedStr2Field = value;
              this.reservedStr2FieldSpecified = true;
          }
      }
      
      /// <remarks/>
      public bool isreservedStr2Set {
          get {
              return this.reservedStr2FieldSpecified;
          }
          set {
          }
      }
      
      /// <summary>
      /// Unsigned 64-bit value starting at 0. Its id ends in 8, the only field in that bucket.
      /// </summary>
      private ulong instanceIdField;
      
      public  bool  instanceIdFieldSpecified= false;
      
      /// <remarks/>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
      public ulong instanceId {
          get {
              return this.instanceIdField;
          }
          set {
              this.instanceIdField = value;
              this.instanceIdFieldSpecified = true;
          }
      }
      
      /// <remarks/>
      public bool isinstanceIdSet {
          get {
              return this.instanceIdFieldSpecified;
          }
          set {
          }
      }
      
      /// <summary>
      /// Starts null. Its id differs from reservedStr2's by one, so the two land in different
      /// buckets, 2 and 3.
      /// </summary>
      private string reservedStr1Field;
      
      public  bool  reservedStr1FieldSpecified= false;
      
      /// <remarks/>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
      public string reservedStr1 {
          get {
              return this.reservedStr1Field;
          }
          set {
              this.reservedStr1Field = value;
              this.reservedStr1FieldSpecified = true;
          }
      }
      
      /// <remarks/>
      public bool isreservedStr1Set {
          get {
              return this.reservedStr1FieldSpecified;
          }
          set {
          }
      }
      
      /// <summary>
      /// The starting false matches the unset default. Only cdbStateFieldSpecified distinguishes an
      /// explicit false from no value.
      /// </summary>
      private bool cdbStateField = false;
      
      public  bool  cdbStateFieldSpecified= false;
      
      /// <remarks/>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
      public bool cdbState {
          get {
              return this.cdbStateField;
          }
          // Assigning false still marks the field specified.
          set {
              this.cdbStateField = value;
              this.cdbStateFieldSpecified = true;
          }
      }
      
      /// <remarks/>
      public bool iscdbStateSet {
          get {
              return this.cdbStateFieldSpecified;
          }
          set {
          }
      }
      
      /// <summary>
      /// Starts at 0 and is unset until appId is assigned.
      /// </summary>
      private int appIdField = 0;
      
      public  bool  appIdFieldSpecified= false;
      
      /// <remarks/>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
      public int appId {
          get {
              return this.appIdField;
          }
          set {
              this.appIdField = value;
              this.appIdFieldSpecified = true;
          }
      }
      
      /// <remarks/>
      public bool isappIdSet {
          get {
              return this.appIdFieldSpecified;
          }
          set {
          }
      }
      
      /// <summary>
      /// Starts null and unset. Its id ends in 3, so it shares bucket 3 with three other fields.
      /// </summary>
      private string errorStrField;
      
      public  bool  errorStrFieldSpecified= false;
      
      /// <remarks/>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
      public string errorStr {
          get {
              return this.errorStrField;
          }
          // A null or empty message still marks errorStr specified.
          set {
              this.errorStrField = value;
              this.errorStrFieldSpecified = true;
          }
      }
      
      /// <remarks/>
      public bool iserrorStrSet {
          get {
              return this.errorStrFieldSpecified;
          }
          set {
          }
      }



      /// <summary>
      /// Builds a new Cdef on every call from the class name, namespace string and a fixed class
      /// number. All three are literals, so renaming the class or namespace leaves this descriptor
      /// unchanged unless it is edited as well.
      /// </summary>
      public override global::XmlManagedMsg.Cdef getClassDef()
      {
          return new global::XmlManagedMsg.Cdef("OraDatabaseContent", "IdaDataContract", 382965728);
      }

      /// <summary>
      /// Writes the current property value into fieldValue and returns the field's Specified flag.
      /// For an unknown id it returns false and leaves fieldValue as the caller passed it. Example:
      /// 12268393 % 10 = 3 picks case 3, and the inner switch matches 12268393, writing
      /// reservedStr2 and returning reservedStr2FieldSpecified.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
          // The last decimal digit narrows the search to a small bucket. No field id ends in 7, so
          // such ids fall to the default and return false. A negative id gives a negative
          // remainder in C#, for example -3 % 10 = -3, which also reaches the default.
          switch(fieldId % 10)
          {
          case 0:
              switch(fieldId)
              {
              case 409840:
                  // The bool is boxed into fieldValue. The return value comes from the flag, not
                  // from the bool itself.
                  fieldValue = cdbState;
                  return this.cdbStateFieldSpecified;
              default:
                  return false;
              }
          case 1:
              switch(fieldId)
              {
              case 12335291:
                  // The enum is boxed as DBOpType, the same type setFieldValue unboxes to, so a
                  // value read here can be written back unchanged.
                  fieldValue = opType;
                  return this.opTypeFieldSpecified;
              default:
                  return false;
              }
          case 2:
              switch(fieldId)
              {
              // Two ids end in 2; the inner switch picks between them by exact match.
              case 633272:
                  fieldValue = jobId;
                  return this.jobIdFieldSpecified;
              case 12268392:
                  fieldValue = reservedStr1;
                  return this.reservedStr1FieldSpecified;
              default:
                  return false;
              }
          case 3:
              switch(fieldId)
              {
              // Four fields share bucket 3. Their ids are compared one by one, so the order of
              // these cases does not affect the result.
              case 10268693:
                  fieldValue = errorCode;
                  return this.errorCodeFieldSpecified;
              case 12120243:
                  fieldValue = reservedNum1;
                  return this.reservedNum1FieldSpecified;
              case 12268393:
                  fieldValue = reservedStr2;
                  return this.reservedStr2FieldSpecified;
              case 3593993:
                  fieldValue = errorStr;
                  return this.errorStrFieldSpecified;
              default:
                  return false;
              }
          case 4:
              switch(fieldId)
              {
              case 12120244:
                  fieldValue = reservedNum2;
                  return this.reservedNum2FieldSpecified;
              // appId's id ends in 4, so it sits beside reservedNum2 in this bucket.
              case 9142044:
                  fieldValue = appId;
                  return this.appIdFieldSpecified;
              default:
                  return false;
              }
          case 5:
              switch(fieldId)
              {
              case 3435845:
                  // A null list yields a new empty list and false. The empty list is not stored
                  // back into pdbsField, so the field stays null and each call builds another
                  // list.
                  if (this.pdbs == null) {fieldValue = new System.Collections.Generic.List<global::IdaDataContract.OraPDB>(); return false;}
                  else{fieldValue = pdbs; return this.pdbsFieldSpecified;}
              default:
                  return false;
              }
          case 6:
              switch(fieldId)
              {
              case 8796406:
                  // Boxed as UInt64, which matches the cast in setFieldValue.
                  fieldValue = timeStamp;
                  return this.timeStampFieldSpecified;
              default:
                  return false;
              }
          case 8:
              switch(fieldId)
              {
              case 12831888:
                  fieldValue = instanceId;
                  return this.instanceIdFieldSpecified;
              default:
                  return false;
              }
          case 9:
              switch(fieldId)
              {
              case 7718299:
                  // Same null handling as pdbs: the caller gets an empty OraTableSpace list and
                  // false, and tableSpacesField stays null.
                  if (this.tableSpaces == null) {fieldValue = new System.Collections.Generic.List<global::IdaDataContract.OraTableSpace>(); return false;}
                  else{fieldValue = tableSpaces; return this.tableSpacesFieldSpecified;}
              default:
                  return false;
              }
          // Reached for remainder 7 and for negative remainders.
          default:
              return false;
          }
      }

      /// <summary>
      /// Assigns through the public properties, so each successful set also marks the field
      /// specified. The casts are unboxing conversions, so the boxed object must be exactly the
      /// named type. A boxed Int64 passed for jobId throws InvalidCastException, and null for a
      /// value-type field throws NullReferenceException. Null is accepted for the string and list
      /// fields. Ids that match no inner case are ignored without error.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
          // Uses the same last-digit buckets as getFieldValue. A field added to one of these
          // switches must go in the same bucket in the other id-based methods.
          switch(fieldId % 10)
          {
          case 0:
              switch(fieldId)
              {
              case 409840:
                  // The cast to System.Boolean needs a boxed bool; a boxed int 0 or 1 is rejected.
                  cdbState = ((System.Boolean) fieldValue);
                  break;
              }
              break;
          case 1:
              switch(fieldId)
              {
              case 12335291:
                  // The cast needs a boxed DBOpType, matching what getFieldValue hands out for
                  // this id.
                  opType = ((global::IdaDataContract.DBOpType) fieldValue);
                  break;
              }
              break;
          case 2:
              switch(fieldId)
              {
              case 633272:
                  jobId = ((System.Int32) fieldValue);
                  break;
              case 12268392:
                  // A null reservedStr1 is accepted and still marks the field specified.
                  reservedStr1 = ((System.String) fieldValue);
                  break;
              }
              break;
          case 3:
              switch(fieldId)
              {
              case 10268693:
                  errorCode = ((System.Int32) fieldValue);
                  break;
              case 12120243:
                  // Only a boxed Int64 passes here; a boxed Int32 with the same value throws,
                  // because unboxing performs no widening.
                  reservedNum1 = ((System.Int64) fieldValue);
                  break;
              case 12268393:
                  reservedStr2 = ((System.String) fieldValue);
                  break;
              case 3593993:
                  // Accepts null, leaving errorStr null but marked specified.
                  errorStr = ((System.String) fieldValue);
                  break;
              }
              break;
          case 4:
              switch(fieldId)
              {
              case 12120244:
                  reservedNum2 = ((System.Int64) fieldValue);
                  break;
              case 9142044:
                  appId = ((System.Int32) fieldValue);
                  break;
              }
              break;
          case 5:
              switch(fieldId)
              {
              case 3435845:
                  // The list is stored by reference, not copied. Passing null marks pdbs
                  // specified, yet getFieldValue still reports it unset.
                  pdbs = ((System.Collections.Generic.List<global::IdaDataContract.OraPDB>) fieldValue);
                  break;
              }
              break;
          case 6:
              switch(fieldId)
              {
              case 8796406:
                  // Needs a boxed UInt64; a boxed Int64 of the same value is rejected by the
                  // unboxing cast.
                  timeStamp = ((System.UInt64) fieldValue);
                  break;
              }
              break;
          case 8:
              switch(fieldId)
              {
              case 12831888:
                  instanceId = ((System.UInt64) fieldValue);
                  break;
              }
              break;
          case 9:
              switch(fieldId)
              {
              case 7718299:
                  // The cast needs the exact generic List of OraTableSpace; any other collection
                  // type throws InvalidCastException.
                  tableSpaces = ((System.Collections.Generic.List<global::IdaDataContract.OraTableSpace>) fieldValue);
                  break;
              }
              break;
          }
      }
      /// <summary>
      /// Returns a new blank item for the two list fields, OraPDB for pdbs and OraTableSpace for
      /// tableSpaces. Every other id, the scalar ones included, gets null. The item is only created
      /// here and is not added to either list.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
          switch(fieldId % 10)
          {
          case 5:
              switch(fieldId)
              {
                  case 3435845:
                     return new global::IdaDataContract.OraPDB();
              }
              break;
          case 9:
              switch(fieldId)
              {
                  case 7718299:
                     return new global::IdaDataContract.OraTableSpace();
              }
              break;
          }
          // Reached for scalar ids, unknown ids and list buckets whose exact id did not match.
          return null;
      }
      /// <summary>
      /// Matches the exact, case-sensitive property name and returns its id. Any other name,
      /// including null, which a C# string switch handles without throwing, returns 0.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
          switch(fieldName)
          {
          case "opType":
              return 12335291;
          case "errorCode":
              return 10268693;
          case "reservedNum1":
              return 12120243;
          case "reservedNum2":
              return 12120244;
          case "tableSpaces":
              return 7718299;
          case "timeStamp":
              return 8796406;
          case "jobId":
              return 633272;
          case "pdbs":
              return 3435845;
          case "reservedStr2":
              return 12268393;
          case "instanceId":
              return 12831888;
          case "reservedStr1":
              return 12268392;
          case "cdbState":
              return 409840;
          case "appId":
              return 9142044;
          case "errorStr":
              return 3593993;
          }
          // No field has id 0. It falls in bucket 0 but fails the 409840 match, so the other
          // id-based methods treat it as unknown: false, null or no change.
          return 0;
      }

      /// <summary>
      /// Returns a new Fdef built from the field name, its PrimitiveType, the id and two flags, or
      /// null for an unknown id. Of the two flags, the first is true only for the two LIST fields
      /// and the second only for opType, the sole ENUM field.
      /// </summary>
      public override  global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
          switch(fieldId % 10)
          {
          case 0:
              switch(fieldId)
              {
              case 409840:
		    // BOOL is the kind reported for cdbState. The arguments match its entry in
		    // getAllFields.
		    return new global::XmlManagedMsg.Fdef("cdbState", global::XmlManagedMsg.PrimitiveType.BOOL, 409840, false, false);
              default:
                  return null;
              }
          case 1:
              switch(fieldId)
              {
              case 12335291:
		    // Only this field passes true as the last Fdef argument.
		    return new global::XmlManagedMsg.Fdef("opType", global::XmlManagedMsg.PrimitiveType.ENUM, 12335291, false, true);
              default:
                  return null;
              }
          case 2:
              switch(fieldId)
              {
              case 633272:
		    return new global::XmlManagedMsg.Fdef("jobId", global::XmlManagedMsg.PrimitiveType.INT, 633272, false, false);
              case 12268392:
		    return new global::XmlManagedMsg.Fdef("reservedStr1", global::XmlManagedMsg.PrimitiveType.STRING, 12268392, false, false);
              default:
                  return null;
              }
          case 3:
              switch(fieldId)
              {
              case 10268693:
		    return new global::XmlManagedMsg.Fdef("errorCode", global::XmlManagedMsg.PrimitiveType.INT, 10268693, false, false);
              case 12120243:
		    // reservedNum1 and reservedNum2 are reported as LONG, matching their long properties
		    // and the Int64 casts in setFieldValue.
		    return new global::XmlManagedMsg.Fdef("reservedNum1", global::XmlManagedMsg.PrimitiveType.LONG, 12120243, false, false);
              case 12268393:
		    return new global::XmlManagedMsg.Fdef("reservedStr2", global::XmlManagedMsg.PrimitiveType.STRING, 12268393, false, false);
              case 3593993:
		    return new global::XmlManagedMsg.Fdef("errorStr", global::XmlManagedMsg.PrimitiveType.STRING, 3593993, false, false);
              default:
                  return null;
              }
          case 4:
              switch(fieldId)
              {
              case 12120244:
		    return new global::XmlManagedMsg.Fdef("reservedNum2", global::XmlManagedMsg.PrimitiveType.LONG, 12120244, false, false);
              case 9142044:
		    return new global::XmlManagedMsg.Fdef("appId", global::XmlManagedMsg.PrimitiveType.INT, 9142044, false, false);
              default:
                  return null;
              }
          case 5:
              switch(fieldId)
              {
              case 3435845:
		    // The list fields pass true as the fourth argument. getElementInstance supplies their
		    // items.
		    return new global::XmlManagedMsg.Fdef("pdbs", global::XmlManagedMsg.PrimitiveType.LIST, 3435845, true, false);
              default:
                  return null;
              }
          case 6:
              switch(fieldId)
              {
              case 8796406:
		    // timeStamp and instanceId are reported as UINT64, matching their ulong properties.
		    return new global::XmlManagedMsg.Fdef("timeStamp", global::XmlManagedMsg.PrimitiveType.UINT64, 8796406, false, false);
              default:
                  return null;
              }
          case 8:
              switch(fieldId)
              {
              case 12831888:
		    return new global::XmlManagedMsg.Fdef("instanceId", global::XmlManagedMsg.PrimitiveType.UINT64, 12831888, false, false);
              default:
                  return null;
              }
          case 9:
              switch(fieldId)
              {
              case 7718299:
		    // Same shape as the pdbs entry: LIST type, with the fourth argument true.
		    return new global::XmlManagedMsg.Fdef("tableSpaces", global::XmlManagedMsg.PrimitiveType.LIST, 7718299, true, false);
              default:
                  return null;
              }
          default:
              return null;
          }
      }

      /// <summary>
      /// Builds a new list of all fourteen descriptors on each call, scalars first in declaration
      /// order and the two lists last. Each entry uses the same arguments as getFieldDef for that
      /// id, so a change to one belongs in both.
      /// </summary>
      public override  System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
      {
          System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
          allFields.Add(new global::XmlManagedMsg.Fdef("opType", global::XmlManagedMsg.PrimitiveType.ENUM, 12335291, false, true));
          allFields.Add(new global::XmlManagedMsg.Fdef("errorCode", global::XmlManagedMsg.PrimitiveType.INT, 10268693, false, false));
          allFields.Add(new global::XmlManagedMsg.Fdef("reservedNum1", global::XmlManagedMsg.PrimitiveType.LONG, 12120243, false, false));
          allFields.Add(new global::XmlManagedMsg.Fdef("reservedNum2", global::XmlManagedMsg.PrimitiveType.LONG, 12120244, false, false));
          allFields.Add(new global::XmlManagedMsg.Fdef("timeStamp", global::XmlManagedMsg.PrimitiveType.UINT64, 8796406, false, false));
          allFields.Add(new global::XmlManagedMsg.Fdef("jobId", global::XmlManagedMsg.PrimitiveType.INT, 633272, false, false));
          allFields.Add(new global::XmlManagedMsg.Fdef("reservedStr2", global::XmlManagedMsg.PrimitiveType.STRING, 12268393, false, false));
          allFields.Add(new global::XmlManagedMsg.Fdef("instanceId", global::XmlManagedMsg.PrimitiveType.UINT64, 12831888, false, false));
          allFields.Add(new global::XmlManagedMsg.Fdef("reservedStr1", global::XmlManagedMsg.PrimitiveType.STRING, 12268392, false, false));
          allFields.Add(new global::XmlManagedMsg.Fdef("cdbState", global::XmlManagedMsg.PrimitiveType.BOOL, 409840, false, false));
          allFields.Add(new global::XmlManagedMsg.Fdef("appId", global::XmlManagedMsg.PrimitiveType.INT, 9142044, false, false));
          allFields.Add(new global::XmlManagedMsg.Fdef("errorStr", global::XmlManagedMsg.PrimitiveType.STRING, 3593993, false, false));
          allFields.Add(new global::XmlManagedMsg.Fdef("tableSpaces", global::XmlManagedMsg.PrimitiveType.LIST, 7718299, true, false));
          allFields.Add(new global::XmlManagedMsg.Fdef("pdbs", global::XmlManagedMsg.PrimitiveType.LIST, 3435845, true, false));
          return allFields;
      }

      /// <summary>
      /// Creates a new attribute instance on each call to say which serialization attribute a field
      /// carries. Scalar fields answer the XmlAttribute and DataMember kinds; the two list fields
      /// answer XmlElement, List and DataMember. Any other kind or id gives null. The DataMember
      /// kind is answered with an IMWSDataMember object rather than System's DataMemberAttribute.
      /// </summary>
      public override  System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
      {
          // Uses the same last-digit buckets as the other id-based methods. An id whose bucket is
          // not listed returns null.
          switch(fieldId % 10)
          {
          case 0:
              switch(fieldId)
              {
              case 409840:
                 switch(attributeName)
                 {
                 case global::XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                 {
                     // Matches the XmlAttribute on the cdbState property, so the value is written
                     // as an XML attribute.
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                 }
                 case global::XmlManagedMsg.AttributeEnum.SystemRuntimeSerializationDataMemberAttribute:
                 {
                     return new global::XmlManagedMsg.IMWSDataMember();
                 }
                 default:
                     // Asking a scalar field for XmlElement or List falls through to here and
                     // yields null.
                     return null;
                 }
              default:return null;
              }
          case 1:
              switch(fieldId)
              {
              case 12335291:
                 switch(attributeName)
                 {
                 case global::XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                 {
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                 }
                 case global::XmlManagedMsg.AttributeEnum.SystemRuntimeSerializationDataMemberAttribute:
                 {
                     return new global::XmlManagedMsg.IMWSDataMember();
                 }
                 default:
                     return null;
                 }
              default:return null;
              }
          case 2:
              switch(fieldId)
              {
              case 633272:
                 switch(attributeName)
                 {
                 case global::XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                 {
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                 }
                 case global::XmlManagedMsg.AttributeEnum.SystemRuntimeSerializationDataMemberAttribute:
                 {
                     return new global::XmlManagedMsg.IMWSDataMember();
                 }
                 default:
                     return null;
                 }
              case 12268392:
                 switch(attributeName)
                 {
                 case global::XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                 {
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                 }
                 case global::XmlManagedMsg.AttributeEnum.SystemRuntimeSerializationDataMemberAttribute:
                 {
                     return new global::XmlManagedMsg.IMWSDataMember();
                 }
                 default:
                     return null;
                 }
              default:return null;
              }
          case 3:
              switch(fieldId)
              {
              case 10268693:
                 switch(attributeName)
                 {
                 case global::XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                 {
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                 }
                 case global::XmlManagedMsg.AttributeEnum.SystemRuntimeSerializationDataMemberAttribute:
                 {
                     return new global::XmlManagedMsg.IMWSDataMember();
                 }
                 default:
                     return null;
                 }
              case 12120243:
                 switch(attributeName)
                 {
                 case global::XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                 {
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                 }
                 case global::XmlManagedMsg.AttributeEnum.SystemRuntimeSerializationDataMemberAttribute:
                 {
                     return new global::XmlManagedMsg.IMWSDataMember();
                 }
                 default:
                     return null;
                 }
              case 12268393:
                 switch(attributeName)
                 {
                 case global::XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                 {
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                 }
                 case global::XmlManagedMsg.AttributeEnum.SystemRuntimeSerializationDataMemberAttribute:
                 {
                     return new global::XmlManagedMsg.IMWSDataMember();
                 }
                 default:
                     return null;
                 }
              case 3593993:
                 switch(attributeName)
                 {
                 case global::XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                 {
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                 }
                 case global::XmlManagedMsg.AttributeEnum.SystemRuntimeSerializationDataMemberAttribute:
                 {
                     return new global::XmlManagedMsg.IMWSDataMember();
                 }
                 default:
                     return null;
                 }
              default:return null;
              }
          case 4:
              switch(fieldId)
              {
              case 12120244:
                 switch(attributeName)
                 {
                 case global::XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                 {
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                 }
                 case global::XmlManagedMsg.AttributeEnum.SystemRuntimeSerializationDataMemberAttribute:
                 {
                     return new global::XmlManagedMsg.IMWSDataMember();
                 }
                 default:
                     return null;
                 }
              case 9142044:
                 switch(attributeName)
                 {
                 case global::XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                 {
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                 }
                 case global::XmlManagedMsg.AttributeEnum.SystemRuntimeSerializationDataMemberAttribute:
                 {
                     return new global::XmlManagedMsg.IMWSDataMember();
                 }
                 default:
                     return null;
                 }
              default:return null;
              }
          case 5:
              switch(fieldId)
              {
              case 3435845:
                 switch(attributeName)
                 {
                 case global::XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                 {
                     // pdbs is written as repeated unqualified child elements named pdbs, matching
                     // the XmlElement on the property. Asking this field for the XmlAttribute kind
                     // returns null.
                     return new System.Xml.Serialization.XmlElementAttribute("pdbs") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                 }
                 case global::XmlManagedMsg.AttributeEnum.XmlManagedMsgListAttribute:
                 {
                     // Builds the list attribute from the literal string shown. It is created
                     // fresh on each call, like the other attributes.
                     global::XmlManagedMsg.ListAttribute newAttr = new global::XmlManagedMsg.ListAttribute("IdaMsg.OraPDB");
                     return newAttr;
                 }
                 case global::XmlManagedMsg.AttributeEnum.SystemRuntimeSerializationDataMemberAttribute:
                 {
                     return new global::XmlManagedMsg.IMWSDataMember();
                 }
                 default:
                     return null;
                 }
              default:return null;
              }
          case 6:
              switch(fieldId)
              {
              case 8796406:
                 switch(attributeName)
                 {
                 case global::XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                 {
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                 }
                 case global::XmlManagedMsg.AttributeEnum.SystemRuntimeSerializationDataMemberAttribute:
                 {
                     return new global::XmlManagedMsg.IMWSDataMember();
                 }
                 default:
                     return null;
                 }
              default:return null;
              }
          case 8:
              switch(fieldId)
              {
              case 12831888:
                 switch(attributeName)
                 {
                 case global::XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                 {
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                 }
                 case global::XmlManagedMsg.AttributeEnum.SystemRuntimeSerializationDataMemberAttribute:
                 {
                     return new global::XmlManagedMsg.IMWSDataMember();
                 }
                 default:
                     return null;
                 }
              default:return null;
              }
          case 9:
              switch(fieldId)
              {
              case 7718299:
                 switch(attributeName)
                 {
                 case global::XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                 {
                     // tableSpaces follows the same element-based layout as pdbs, with the element
                     // named tableSpaces.
                     return new System.Xml.Serialization.XmlElementAttribute("tableSpaces") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                 }
                 case global::XmlManagedMsg.AttributeEnum.XmlManagedMsgListAttribute:
                 {
                     // Built from its own literal string, independent of the ListAttribute
                     // declared on the property.
                     global::XmlManagedMsg.ListAttribute newAttr = new global::XmlManagedMsg.ListAttribute("IdaMsg.OraTableSpace");
                     return newAttr;
                 }
                 case global::XmlManagedMsg.AttributeEnum.SystemRuntimeSerializationDataMemberAttribute:
                 {
                     return new global::XmlManagedMsg.IMWSDataMember();
                 }
                 default:
                     return null;
                 }
              default:return null;
              }
          default:
              return null;
          }
      }

      /// <summary>
      /// Answers the three class-level kinds with new instances and anything else with null. The
      /// DataContract kind maps to an IMWSDataContract object.
      /// </summary>
      public override  System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
      {
          switch(attributeName)
          {
          case global::XmlManagedMsg.AttributeEnum.SystemRuntimeSerializationDataContractAttribute:
          {
              return new global::XmlManagedMsg.IMWSDataContract();
          }
          case global::XmlManagedMsg.AttributeEnum.SystemSerializableAttribute:
          {
              return new System.SerializableAttribute();
          }
          case global::XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlRootAttribute:
          {
              // Mirrors the XmlRoot on the class: root element name, empty namespace and
              // IsNullable false.
              return new System.Xml.Serialization.XmlRootAttribute("Ida_OraDatabaseContent") {Namespace="", IsNullable=false};
          }
          default:
              return null;
          }
      }

      /// <summary>
      /// Adds nothing beyond the field initializers. A new instance therefore reports every field
      /// unset, with both lists null and opType at Browse.
      /// </summary>
      public OraDatabaseContent()
      {
      }
  }
}
