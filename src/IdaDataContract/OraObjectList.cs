/*
 * Holds one message record of fifteen values (five unsigned and two signed 64-bit numbers, six
 * strings, an enum and a list of ints), each paired with a public flag that records whether it was
 * assigned. Every property setter stores the value and raises its flag, so an unset field can be
 * told apart from one set to zero, null or the enum default. Besides the XML and data-contract
 * attributes, the overrides expose the same fields by integer id: getNameToFieldId maps a name to
 * an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on it.
 */
namespace IdaDataContract
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// These three class attributes are reported again by getClassAttribute, where DataContract
    /// comes back as XmlManagedMsg.IMWSDataContract. The root element is named Ida_OraObjectList in
    /// the empty namespace, so a change here must be repeated there or the two descriptions
    /// disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_OraObjectList", Namespace="", IsNullable=false)]
    [DataContract]
    public class OraObjectList : CSMessageBase{
        /// <summary>
        /// Backing fields hold the values, and the matching ...FieldSpecified flags further down
        /// record assignment. Writing a backing field directly bypasses its flag, so a value stored
        /// that way still reads as unset through getFieldValue and the is...Set properties.
        /// </summary>
        private DBOpType opTypeField;
        private long reservedNum1Field;
        private long reservedNum2Field;
        private string tableSpacesField;
        private ulong jobIdField;
        private ulong restoreTimeField;
        private string reservedStr2Field;
        private ulong instanceIdField;
        /// <summary>
        /// Starts null, not as an empty list: the dfId getter returns null until a list is
        /// assigned, and getFieldValue turns that null into an empty list reported with false.
        /// </summary>
        private List<int> dfIdField;
        private string reservedStr1Field;
        private ulong backupSetIdField;
        private ulong subClientIdField;
        private string dataFilesWithTSNameField;
        private string delimField;
        private string dataFilesField;
        /// <summary>
        /// [XmlAttribute] writes the value as an attribute of the root element. [DataMember] opts
        /// the property into data-contract serialization, which, because the class carries
        /// [DataContract], picks only members marked this way.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public DBOpType opType {
            get {
                return this.opTypeField;
            }
            // Any assignment, including the enum default, marks the field as set. The property
            // never clears the flag; only writing opTypeFieldSpecified directly does.
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag: the empty setter discards whatever is assigned, so writing
        /// false here does not unset opType. Having no [DataMember], it is left out of
        /// data-contract serialization. Every is...Set property below follows this pattern.
        /// </summary>
        public bool isopTypeSet { get { return this.opTypeFieldSpecified; } set {} }
        
        /// <summary>
        /// Signed 64-bit, unlike the unsigned id-like fields, so setFieldValue needs a boxed long
        /// for it; its id 12120243 ends in 3.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public long reservedNum1 {
            get {
                return this.reservedNum1Field;
            }
            // Storing 0 still raises reservedNum1FieldSpecified, so a zero that was sent and one
            // that was never set stay distinct.
            set {
                this.reservedNum1Field = value;
                this.reservedNum1FieldSpecified = true;
            }
        }
        public bool isreservedNum1Set { get { return this.reservedNum1FieldSpecified; } set {} }
        
        [XmlAttribute()]
        [DataMember]
        public long reservedNum2 {
            get {
                return this.reservedNum2Field;
            }
            set {
                this.reservedNum2Field = value;
                this.reservedNum2FieldSpecified = true;
            }
        }
        public bool isreservedNum2Set { get { return this.reservedNum2FieldSpecified; } set {} }
        
        /// <summary>
        /// Its id 7718299 ends in 9, so every id lookup for it goes through case 9 of the
        /// dispatching switches.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string tableSpaces {
            get {
                return this.tableSpacesField;
            }
            // Assigning null still raises tableSpacesFieldSpecified, so for every string field
            // being set and being non-null are separate questions.
            set {
                this.tableSpacesField = value;
                this.tableSpacesFieldSpecified = true;
            }
        }
        public bool istableSpacesSet { get { return this.tableSpacesFieldSpecified; } set {} }
        
        [XmlAttribute()]
        [DataMember]
        public ulong jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet { get { return this.jobIdFieldSpecified; } set {} }
        
        [XmlAttribute()]
        [DataMember]
        public ulong restoreTime {
            get {
                return this.restoreTimeField;
            }
            set {
                this.restoreTimeField = value;
                this.restoreTimeFieldSpecified = true;
            }
        }
        public bool isrestoreTimeSet { get { return this.restoreTimeFieldSpecified; } set {} }
        
        [XmlAttribute()]
        [DataMember]
        public string reservedStr2 {
            get {
                return this.reservedStr2Field;
            }
            set {
                this.reservedStr2Field = value;
                this.reservedStr2FieldSpecified = true;
            }
        }
        public bool isreservedStr2Set { get { return this.reservedStr2FieldSpecified; } set {} }
        
        /// <summary>
        /// Its id 12831888 ends in 8 and is the only field in that bucket, so case 8 in each switch
        /// holds only instanceId.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public ulong instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        public bool isinstanceIdSet { get { return this.instanceIdFieldSpecified; } set {} }
        
        /// <summary>
        /// The only member written as elements instead of an attribute: with [XmlElement] on a
        /// list, each int becomes its own unqualified dfId child with no wrapper element.
        /// getFieldAttribute returns matching XmlElement, ListAttribute("int") and data-member
        /// attributes for this id.
        /// </summary>
        [XmlElement("dfId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("int")]
        [DataMember]
        public List<int> dfId {
            // Returns the stored list itself; items added through it change this object but do not
            // raise dfIdFieldSpecified, since only assigning the property does that.
            get {
                return this.dfIdField;
            }
            set {
                // Keeps the caller's list reference rather than a copy, and assigning null also
                // counts as set.
                this.dfIdField = value;
                this.dfIdFieldSpecified = true;
            }
        }
        public bool isdfIdSet { get { return this.dfIdFieldSpecified; } set {} }
        
        [XmlAttribute()]
        [DataMember]
        public string reservedStr1 {
            get {
                return this.reservedStr1Field;
            }
            set {
                this.reservedStr1Field = value;
                this.reservedStr1FieldSpecified = true;
            }
        }
        public bool isreservedStr1Set { get { return this.reservedStr1FieldSpecified; } set {} }
        
        /// <summary>
        /// Id 923771 ends in 1, so it shares bucket 1 with opType (12335291) in every dispatching
        /// switch.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public ulong backupSetId {
            get {
                return this.backupSetIdField;
            }
            set {
                this.backupSetIdField = value;
                this.backupSetIdFieldSpecified = true;
            }
        }
        public bool isbackupSetIdSet { get { return this.backupSetIdFieldSpecified; } set {} }
        
        /// <summary>
        /// Id 8329382 ends in 2, sharing bucket 2 with jobId (633272) and reservedStr1 (12268392).
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public ulong subClientId {
            get {
                return this.subClientIdField;
            }
            set {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }
        public bool issubClientIdSet { get { return this.subClientIdFieldSpecified; } set {} }
        
        [XmlAttribute()]
        [DataMember]
        public string dataFilesWithTSName {
            get {
                return this.dataFilesWithTSNameField;
            }
            set {
                this.dataFilesWithTSNameField = value;
                this.dataFilesWithTSNameFieldSpecified = true;
            }
        }
        public bool isdataFilesWithTSNameSet { get { return this.dataFilesWithTSNameFieldSpecified; } set {} }
        
        /// <summary>
        /// Id 11582063 ends in 3, sharing bucket 3 with reservedNum1 and reservedStr2.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string delim {
            get {
                return this.delimField;
            }
            set {
                this.delimField = value;
                this.delimFieldSpecified = true;
            }
        }
        public bool isdelimSet { get { return this.delimFieldSpecified; } set {} }
        
        /// <summary>
        /// Id 15865069 ends in 9, the third field in that bucket after tableSpaces and
        /// dataFilesWithTSName.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string dataFiles {
            get {
                return this.dataFilesField;
            }
            set {
                this.dataFilesField = value;
                this.dataFilesFieldSpecified = true;
            }
        }
        public bool isdataFilesSet { get { return this.dataFilesFieldSpecified; } set {} }
        /// <summary>
        /// Public flags start false and become true only through the property setters, and so
        /// through setFieldValue. Nothing in this class resets one, and getFieldValue returns them
        /// as its result.
        /// </summary>
        public bool opTypeFieldSpecified = false;

        public bool reservedNum1FieldSpecified = false;

        public bool reservedNum2FieldSpecified = false;

        public bool tableSpacesFieldSpecified = false;

        public bool jobIdFieldSpecified = false;

        public bool restoreTimeFieldSpecified = false;

        public bool reservedStr2FieldSpecified = false;

        public bool instanceIdFieldSpecified = false;

        /// <summary>
        /// Can be true while dfId is null, if null was assigned; getFieldValue still answers false
        /// in that case.
        /// </summary>
        public bool dfIdFieldSpecified = false;

        public bool reservedStr1FieldSpecified = false;

        public bool backupSetIdFieldSpecified = false;

        public bool subClientIdFieldSpecified = false;

        public bool dataFilesWithTSNameFieldSpecified = false;

        public bool delimFieldSpecified = false;

        public bool dataFilesFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// number that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OraObjectList", "IdaDataContract", 379014619);
        }

        
        /// <summary>
        /// Looks up one field by id and returns its flag, so false can still come with a value: for
        /// a known but unset field, fieldValue gets the current backing value (0, null or the enum
        /// default). For an unknown id, fieldValue is left as the caller passed it. Value-typed
        /// fields arrive boxed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a bucket, and exact comparison then picks the
            // field: 12335291 % 10 is 1, so it lands in case 1 and matches opType. Digits 0, 6 and
            // 7 have no fields and fall to default, as does a negative id, whose remainder is
            // negative.
            switch (fieldId % 10) {
                
                  case 1:
                          {
                               if (fieldId == 12335291) {
                                                 // Boxed as DBOpType, not as its underlying integer,
                                                 // so a caller must cast back to the enum type.
                                                 fieldValue = this.opType;
                 return this.opTypeFieldSpecified;
                                      }
                               else if (fieldId == 923771) {
                                                 fieldValue = this.backupSetId;
                 return this.backupSetIdFieldSpecified;
                                      }
                               // An id ending in 1 that matches neither field gives false and
                               // leaves fieldValue untouched.
                               return false;
                          }
                  case 2:
                          {
                               if (fieldId == 633272) {
                                                 fieldValue = this.jobId;
                 return this.jobIdFieldSpecified;
                                      }
                               else if (fieldId == 12268392) {
                                                 fieldValue = this.reservedStr1;
                 return this.reservedStr1FieldSpecified;
                                      }
                               else if (fieldId == 8329382) {
                                                 fieldValue = this.subClientId;
                 return this.subClientIdFieldSpecified;
                                      }
                               return false;
                          }
                  case 3:
                          {
                               if (fieldId == 12120243) {
                                                 fieldValue = this.reservedNum1;
                 return this.reservedNum1FieldSpecified;
                                      }
                               else if (fieldId == 12268393) {
                                                 fieldValue = this.reservedStr2;
                 return this.reservedStr2FieldSpecified;
                                      }
                               else if (fieldId == 11582063) {
                                                 fieldValue = this.delim;
                 return this.delimFieldSpecified;
                                      }
                               return false;
                          }
                  case 4:
                          {
                               if (fieldId == 12120244) {
                                                 fieldValue = this.reservedNum2;
                 return this.reservedNum2FieldSpecified;
                                      }
                               return false;
                          }
                  case 5:
                          {
                               // Both ids here end in 5. For dfId a null list is reported as a
                               // fresh empty list with false, even if the flag is true. That new
                               // list is not stored, so filling it does not change this object.
                               if (fieldId == 11182715) {
                                                 fieldValue = this.restoreTime;
                 return this.restoreTimeFieldSpecified;
                                      }
                               else if (fieldId == 3079485) {if (this.dfId == null) {fieldValue = new List<int>();  return false;} else {fieldValue = this.dfId; return this.dfIdFieldSpecified;}
                                      }
                               return false;
                          }
                  case 8:
                          {
                               if (fieldId == 12831888) {
                                                 fieldValue = this.instanceId;
                 return this.instanceIdFieldSpecified;
                                      }
                               return false;
                          }
                  case 9:
                          {
                               if (fieldId == 7718299) {
                                                 fieldValue = this.tableSpaces;
                 return this.tableSpacesFieldSpecified;
                                      }
                               else if (fieldId == 13079229) {
                                                 fieldValue = this.dataFilesWithTSName;
                 return this.dataFilesWithTSNameFieldSpecified;
                                      }
                               else if (fieldId == 15865069) {
                                                 fieldValue = this.dataFiles;
                 return this.dataFilesFieldSpecified;
                                      }
                               // An id ending in 9 must equal one of these three exactly; 7718290,
                               // for example, falls through to false.
                               return false;
                          }
                  default:
                          {
                          return false;
                          }
            }
        }
        
        /// <summary>
        /// Writes through the properties, so each successful set also raises the field's flag. The
        /// casts unbox: the boxed value must be the property's exact type, so a boxed int for jobId
        /// throws InvalidCastException and null for a ulong or long field throws
        /// NullReferenceException. Null for a string field or dfId is accepted and counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. An id that matches nothing,
            // including the 0 that getNameToFieldId returns for unknown names, changes nothing and
            // raises no error, since this switch has no default.
            switch (fieldId % 10) {
                  case 1:
                          {
                               if (fieldId == 12335291) {
                                                 // Goes through the opType setter, so
                                                 // opTypeFieldSpecified becomes true even if the
                                                 // value equals the current one.
                                                 this.opType = (DBOpType)fieldValue;
                       }
                               else if (fieldId == 923771) {
                                                 this.backupSetId = (ulong)fieldValue;
                       }
                               break;
                          }
                  case 2:
                          {
                               if (fieldId == 633272) {
                                                 this.jobId = (ulong)fieldValue;
                       }
                               else if (fieldId == 12268392) {
                                                 this.reservedStr1 = (string)fieldValue;
                       }
                               else if (fieldId == 8329382) {
                                                 this.subClientId = (ulong)fieldValue;
                       }
                               break;
                          }
                  case 3:
                          {
                               if (fieldId == 12120243) {
                                                 this.reservedNum1 = (long)fieldValue;
                       }
                               else if (fieldId == 12268393) {
                                                 this.reservedStr2 = (string)fieldValue;
                       }
                               else if (fieldId == 11582063) {
                                                 this.delim = (string)fieldValue;
                       }
                               break;
                          }
                  case 4:
                          {
                               if (fieldId == 12120244) {
                                                 this.reservedNum2 = (long)fieldValue;
                       }
                               break;
                          }
                  case 5:
                          {
                               // dfId is assigned by reference, so the object keeps the caller's
                               // own list and later changes to it show up here.
                               if (fieldId == 11182715) {
                                                 this.restoreTime = (ulong)fieldValue;
                       }
                               else if (fieldId == 3079485) {this.dfId = (List<int>)fieldValue;
                       }
                               break;
                          }
                  case 8:
                          {
                               if (fieldId == 12831888) {
                                                 this.instanceId = (ulong)fieldValue;
                       }
                               break;
                          }
                  case 9:
                          {
                               if (fieldId == 7718299) {
                                                 this.tableSpaces = (string)fieldValue;
                       }
                               else if (fieldId == 13079229) {
                                                 this.dataFilesWithTSName = (string)fieldValue;
                       }
                               else if (fieldId == 15865069) {
                                                 this.dataFiles = (string)fieldValue;
                       }
                               break;
                          }
            }
        } 

        /// <summary>
        /// Returns null for every id, including dfId, the only list field.
        /// </summary>
        public override Object getElementInstance(int fieldId) 
        {
            return null;
        } 

        
        /// <summary>
        /// Maps a property name to the id the other overrides use, comparing exact, case-sensitive
        /// strings. Any other string gives 0, which no field uses, so getFieldValue returns false
        /// and setFieldValue does nothing with it. A null name also reaches default, because a
        /// string switch matches no case label for null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            
            // Each id here must equal the one tested in the dispatch switches and passed to the
            // Fdef constructors. Renaming a property means changing its string here and its Fdef
            // name in both getFieldDef and getAllFields.
            case "opType":
                   return 12335291;
            case "reservedNum1":
                   return 12120243;
            case "reservedNum2":
                   return 12120244;
            case "tableSpaces":
                   return 7718299;
            case "jobId":
                   return 633272;
            case "restoreTime":
                   return 11182715;
            case "reservedStr2":
                   return 12268393;
            case "instanceId":
                   return 12831888;
            case "dfId":
                   return 3079485;
            case "reservedStr1":
                   return 12268392;
            case "backupSetId":
                   return 923771;
            case "subClientId":
                   return 8329382;
            case "dataFilesWithTSName":
                   return 13079229;
            case "delim":
                   return 11582063;
            case "dataFiles":
                   return 15865069;
            default :
                   return 0x00;
            }
        } 
            
        /// <summary>
        /// Returns a new Fdef for one field, or null for an unknown id, using the same last-digit
        /// buckets as getFieldValue. Each Fdef built here must carry the same arguments as the
        /// entry for that field in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                  case 1:
                          {
                               if (fieldId == 12335291) {
                                                 // Only opType passes true as the last argument,
                                                 // together with eENUM as its type; every other field
                                                 // passes false there.
                                                 return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.eENUM, 12335291, false, true);
                       }
                               else if (fieldId == 923771) {
                                                 // The unsigned 64-bit fields are typed eUINT64 and
                                                 // the two reservedNum fields eINT64, matching their
                                                 // ulong and long properties.
                                                 return new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.eUINT64, 923771, false, false);
                       }
                               return null;
                          }
                  case 2:
                          {
                               if (fieldId == 633272) {
                                                 return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.eUINT64, 633272, false, false);
                       }
                               else if (fieldId == 12268392) {
                                                 return new XmlManagedMsg.Fdef("reservedStr1", XmlManagedMsg.PrimitiveType.eSTRING, 12268392, false, false);
                       }
                               else if (fieldId == 8329382) {
                                                 return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.eUINT64, 8329382, false, false);
                       }
                               return null;
                          }
                  case 3:
                          {
                               if (fieldId == 12120243) {
                                                 return new XmlManagedMsg.Fdef("reservedNum1", XmlManagedMsg.PrimitiveType.eINT64, 12120243, false, false);
                       }
                               else if (fieldId == 12268393) {
                                                 return new XmlManagedMsg.Fdef("reservedStr2", XmlManagedMsg.PrimitiveType.eSTRING, 12268393, false, false);
                       }
                               else if (fieldId == 11582063) {
                                                 return new XmlManagedMsg.Fdef("delim", XmlManagedMsg.PrimitiveType.eSTRING, 11582063, false, false);
                       }
                               return null;
                          }
                  case 4:
                          {
                               if (fieldId == 12120244) {
                                                 return new XmlManagedMsg.Fdef("reservedNum2", XmlManagedMsg.PrimitiveType.eINT64, 12120244, false, false);
                       }
                               return null;
                          }
                  case 5:
                          {
                               if (fieldId == 11182715) {
                                                 return new XmlManagedMsg.Fdef("restoreTime", XmlManagedMsg.PrimitiveType.eUINT64, 11182715, false, false);
                       }
                               else if (fieldId == 3079485) {
                                                 // dfId is described by its item type eINT32. It is
                                                 // the only field that passes true as the fourth
                                                 // argument, which matches its List<int> property.
                                                 return new XmlManagedMsg.Fdef("dfId", XmlManagedMsg.PrimitiveType.eINT32, 3079485, true, false);
                       }
                               return null;
                          }
                  case 8:
                          {
                               if (fieldId == 12831888) {
                                                 return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.eUINT64, 12831888, false, false);
                       }
                               return null;
                          }
                  case 9:
                          {
                               if (fieldId == 7718299) {
                                                 return new XmlManagedMsg.Fdef("tableSpaces", XmlManagedMsg.PrimitiveType.eSTRING, 7718299, false, false);
                       }
                               else if (fieldId == 13079229) {
                                                 return new XmlManagedMsg.Fdef("dataFilesWithTSName", XmlManagedMsg.PrimitiveType.eSTRING, 13079229, false, false);
                       }
                               else if (fieldId == 15865069) {
                                                 return new XmlManagedMsg.Fdef("dataFiles", XmlManagedMsg.PrimitiveType.eSTRING, 15865069, false, false);
                       }
                               return null;
                          }
                  // Digits 0, 6 and 7 hold no field ids, so those ids are undescribed and give
                  // null.
                  default :
                          {
                          return null;
                          }
            }
        }

        
        /// <summary>
        /// Builds a fresh list of all fifteen definitions on each call, so changes a caller makes
        /// to it do not affect later calls. The order follows the property declarations except that
        /// dfId comes last, and callers walking this list see that order, not the order of the id
        /// buckets.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> argList = new List<XmlManagedMsg.Fdef>();
            argList.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.eENUM, 12335291, false, true));
            argList.Add(new XmlManagedMsg.Fdef("reservedNum1", XmlManagedMsg.PrimitiveType.eINT64, 12120243, false, false));
            argList.Add(new XmlManagedMsg.Fdef("reservedNum2", XmlManagedMsg.PrimitiveType.eINT64, 12120244, false, false));
            argList.Add(new XmlManagedMsg.Fdef("tableSpaces", XmlManagedMsg.PrimitiveType.eSTRING, 7718299, false, false));
            argList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.eUINT64, 633272, false, false));
            argList.Add(new XmlManagedMsg.Fdef("restoreTime", XmlManagedMsg.PrimitiveType.eUINT64, 11182715, false, false));
            argList.Add(new XmlManagedMsg.Fdef("reservedStr2", XmlManagedMsg.PrimitiveType.eSTRING, 12268393, false, false));
            argList.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.eUINT64, 12831888, false, false));
            argList.Add(new XmlManagedMsg.Fdef("reservedStr1", XmlManagedMsg.PrimitiveType.eSTRING, 12268392, false, false));
            argList.Add(new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.eUINT64, 923771, false, false));
            argList.Add(new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.eUINT64, 8329382, false, false));
            argList.Add(new XmlManagedMsg.Fdef("dataFilesWithTSName", XmlManagedMsg.PrimitiveType.eSTRING, 13079229, false, false));
            argList.Add(new XmlManagedMsg.Fdef("delim", XmlManagedMsg.PrimitiveType.eSTRING, 11582063, false, false));
            argList.Add(new XmlManagedMsg.Fdef("dataFiles", XmlManagedMsg.PrimitiveType.eSTRING, 15865069, false, false));
            // The one list-typed field is appended after every scalar field, out of its
            // declaration position between instanceId and reservedStr1.
            argList.Add(new XmlManagedMsg.Fdef("dfId", XmlManagedMsg.PrimitiveType.eINT32, 3079485, true, false));
            return argList;
        }

        
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on a property, chosen by field id and
        /// attribute kind. Each scalar field answers XmlAttributeAttribute and a data-member
        /// attribute, given as XmlManagedMsg.IMWSDataMember rather than DataMemberAttribute. dfId
        /// answers XmlElementAttribute and ListAttribute instead. Any other kind for a known id
        /// gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                  case 1:
                          {
                               if (fieldId == 12335291) {
                                                       switch (attributeName) {
                                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                                                return new XmlAttributeAttribute();
                                                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute : 
                                                                // The property itself carries
                                                                // System.Runtime.Serialization's [DataMember], but
                                                                // this lookup reports the message layer's own
                                                                // IMWSDataMember type for it.
                                                                return new XmlManagedMsg.IMWSDataMember();
                                                                   default: return null;

                                                      }
                       }
                               else if (fieldId == 923771) {
                                                       switch (attributeName) {
                                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                                                return new XmlAttributeAttribute();
                                                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute : 
                                                                return new XmlManagedMsg.IMWSDataMember();
                                                                   default: return null;

                                                      }
                       }
                               // An id ending in 1 that matches neither field breaks out to the
                               // final return null.
                               break;
                          }
                  case 2:
                          {
                               if (fieldId == 633272) {
                                                       switch (attributeName) {
                                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                                                return new XmlAttributeAttribute();
                                                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute : 
                                                                return new XmlManagedMsg.IMWSDataMember();
                                                                   default: return null;

                                                      }
                       }
                               else if (fieldId == 12268392) {
                                                       switch (attributeName) {
                                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                                                return new XmlAttributeAttribute();
                                                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute : 
                                                                return new XmlManagedMsg.IMWSDataMember();
                                                                   default: return null;

                                                      }
                       }
                               else if (fieldId == 8329382) {
                                                       switch (attributeName) {
                                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                                                return new XmlAttributeAttribute();
                                                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute : 
                                                                return new XmlManagedMsg.IMWSDataMember();
                                                                   default: return null;

                                                      }
                       }
                               break;
                          }
                  case 3:
                          {
                               if (fieldId == 12120243) {
                                                       switch (attributeName) {
                                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                                                return new XmlAttributeAttribute();
                                                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute : 
                                                                return new XmlManagedMsg.IMWSDataMember();
                                                                   default: return null;

                                                      }
                       }
                               else if (fieldId == 12268393) {
                                                       switch (attributeName) {
                                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                                                return new XmlAttributeAttribute();
                                                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute : 
                                                                return new XmlManagedMsg.IMWSDataMember();
                                                                   default: return null;

                                                      }
                       }
                               else if (fieldId == 11582063) {
                                                       switch (attributeName) {
                                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                                                return new XmlAttributeAttribute();
                                                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute : 
                                                                return new XmlManagedMsg.IMWSDataMember();
                                                                   default: return null;

                                                      }
                       }
                               break;
                          }
                  case 4:
                          {
                               if (fieldId == 12120244) {
                                                       switch (attributeName) {
                                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                                                return new XmlAttributeAttribute();
                                                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute : 
                                                                return new XmlManagedMsg.IMWSDataMember();
                                                                   default: return null;

                                                      }
                       }
                               break;
                          }
                  case 5:
                          {
                               if (fieldId == 11182715) {
                                                       switch (attributeName) {
                                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                                                return new XmlAttributeAttribute();
                                                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute : 
                                                                return new XmlManagedMsg.IMWSDataMember();
                                                                   default: return null;

                                                      }
                       }
                               else if (fieldId == 3079485) {
                                                       // For dfId, asking for XmlAttributeAttribute gives
                                                       // null, in line with its XmlElement declaration. The
                                                       // element name and Unqualified form repeat the
                                                       // property's own attribute and must be changed
                                                       // together with it.
                                                       switch (attributeName) {
                                                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
                                                                return new XmlElementAttribute("dfId") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                                        case XmlManagedMsg.AttributeEnum.ListAttribute : 
                                                                return new XmlManagedMsg.ListAttribute("int");
                                                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute : 
                                                                return new XmlManagedMsg.IMWSDataMember();
                                                                   default: return null;

                                                      }
                       }
                               break;
                          }
                  case 8:
                          {
                               if (fieldId == 12831888) {
                                                       switch (attributeName) {
                                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                                                return new XmlAttributeAttribute();
                                                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute : 
                                                                return new XmlManagedMsg.IMWSDataMember();
                                                                   default: return null;

                                                      }
                       }
                               break;
                          }
                  case 9:
                          {
                               if (fieldId == 7718299) {
                                                       switch (attributeName) {
                                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                                                return new XmlAttributeAttribute();
                                                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute : 
                                                                return new XmlManagedMsg.IMWSDataMember();
                                                                   default: return null;

                                                      }
                       }
                               else if (fieldId == 13079229) {
                                                       switch (attributeName) {
                                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                                                return new XmlAttributeAttribute();
                                                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute : 
                                                                return new XmlManagedMsg.IMWSDataMember();
                                                                   default: return null;

                                                      }
                       }
                               else if (fieldId == 15865069) {
                                                       switch (attributeName) {
                                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                                                return new XmlAttributeAttribute();
                                                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute : 
                                                                return new XmlManagedMsg.IMWSDataMember();
                                                                   default: return null;

                                                      }
                       }
                               break;
                          }
            }
            // Reached for ids that match no field in their bucket and for last digits that have no
            // case.
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes, returning a new instance on each call. The
        /// root name, empty namespace and IsNullable=false must stay equal to the XmlRoot on the
        /// class. Any other attribute kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {

                case XmlManagedMsg.AttributeEnum.IMWSDataContract : 
                        return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : 
                        return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : 
                        return new XmlRootAttribute("Ida_OraObjectList") { Namespace="", IsNullable=false };
                default: return null;
            }
        }
    }

    
}
