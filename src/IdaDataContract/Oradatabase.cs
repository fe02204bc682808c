/*
 * Defines a serializable message type that carries one database record: identifiers, a restore
 * time, an operation type, reserved number and text slots, and a list of OraTableSpace children.
 * Each value sits in a private field paired with a public Specified flag, and the flag turns true
 * when the property setter runs. The overrides let the CSMessageBase machinery work by numeric
 * field id: read a value with its set flag, write a value, create list elements, map names to ids,
 * describe fields and return their attributes. Every id-based lookup first switches on the id's
 * last digit and then compares the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaDataContract
{
    using System.Runtime.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("Ida_OraDatabase", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    [SerializableAttribute()]
    public class OraDatabase : CSMessageBase
    {
        
        ///<value>11182715</value>
        private ulong restoreTimeField;
        ///<value>10794118</value>
        private int subclientIdField;
        ///<value>12268393</value>
        private string reservedStr2Field;
        ///<value>12831888</value>
        private uint instanceIdField;
        ///<value>12268392</value>
        private string reservedStr1Field;
        ///<value>923771</value>
        private ulong backupSetIdField;
        ///<value>12335291</value>
        private DBOpType opTypeField;
        ///<value>1107017</value>
        private int commCellIdField;
        ///<value>12120243</value>
        private long reservedNum1Field;
        ///<value>12120244</value>
        private long reservedNum2Field;
        ///<value>7718299</value>
        private List<OraTableSpace> tableSpacesField;

        /// <summary>
        /// Each flag starts false, so a new instance reports every field as unset. A flag changes
        /// only when its property setter runs or when the public field is assigned directly.
        /// getFieldValue returns these flags as its result, so they decide which values count as
        /// present.
        /// </summary>
        public bool restoreTimeFieldSpecified = false;
        public bool subclientIdFieldSpecified = false;
        public bool reservedStr2FieldSpecified = false;
        public bool instanceIdFieldSpecified = false;
        public bool reservedStr1FieldSpecified = false;
        public bool backupSetIdFieldSpecified = false;
        public bool opTypeFieldSpecified = false;
        public bool commCellIdFieldSpecified = false;
        public bool reservedNum1FieldSpecified = false;
        public bool reservedNum2FieldSpecified = false;
        public bool tableSpacesFieldSpecified = false;

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong restoreTime {
            get {
                return restoreTimeField;
            }
            // The setter marks the field as specified even when the value assigned is the type's
            // default. For example, restoreTime = 0 still makes isrestoreTimeSet return true.
            set {
                restoreTimeField = value;
                restoreTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// This property is a read-only view of restoreTimeFieldSpecified. Its setter body is
        /// empty, so assigning to it changes nothing. The same pattern repeats for every is...Set
        /// property below.
        /// </summary>
        public bool isrestoreTimeSet {
            get {
                return restoreTimeFieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int subclientId {
            get {
                return subclientIdField;
            }
            set {
                subclientIdField = value;
                subclientIdFieldSpecified = true;
            }
        }
        public bool issubclientIdSet {
            get {
                return subclientIdFieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string reservedStr2 {
            get {
                return reservedStr2Field;
            }
            // Assigning null still sets reservedStr2FieldSpecified to true, so a null string
            // counts as specified.
            set {
                reservedStr2Field = value;
                reservedStr2FieldSpecified = true;
            }
        }
        public bool isreservedStr2Set {
            get {
                return reservedStr2FieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint instanceId {
            get {
                return instanceIdField;
            }
            set {
                instanceIdField = value;
                instanceIdFieldSpecified = true;
            }
        }
        public bool isinstanceIdSet {
            get {
                return instanceIdFieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string reservedStr1 {
            get {
                return reservedStr1Field;
            }
            set {
                reservedStr1Field = value;
                reservedStr1FieldSpecified = true;
            }
        }
        public bool isreservedStr1Set {
            get {
                return reservedStr1FieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong backupSetId {
            get {
                return backupSetIdField;
            }
            set {
                backupSetIdField = value;
                backupSetIdFieldSpecified = true;
            }
        }
        public bool isbackupSetIdSet {
            get {
                return backupSetIdFieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public DBOpType opType {
            get {
                return opTypeField;
            }
            set {
                opTypeField = value;
                opTypeFieldSpecified = true;
            }
        }
        public bool isopTypeSet {
            get {
                return opTypeFieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int commCellId {
            get {
                return commCellIdField;
            }
            set {
                commCellIdField = value;
                commCellIdFieldSpecified = true;
            }
        }
        public bool iscommCellIdSet {
            get {
                return commCellIdFieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long reservedNum1 {
            get {
                return reservedNum1Field;
            }
            set {
                reservedNum1Field = value;
                reservedNum1FieldSpecified = true;
            }
        }
        public bool isreservedNum1Set {
            get {
                return reservedNum1FieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long reservedNum2 {
            get {
                return reservedNum2Field;
            }
            set {
                reservedNum2Field = value;
                reservedNum2FieldSpecified = true;
            }
        }
        public bool isreservedNum2Set {
            get {
                return reservedNum2FieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [XmlElement("tableSpaces", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.OraTableSpace")]
        [DataMemberAttribute()]
        public List<OraTableSpace> tableSpaces {
            get {
                return tableSpacesField;
            }
            // The list is stored by reference, so later changes the caller makes to the same list
            // are seen here. Assigning null also sets the flag to true. getFieldValue deals with
            // that null case separately.
            set {
                tableSpacesField = value;
                tableSpacesFieldSpecified = true;
            }
        }
        public bool istableSpacesSet {
            get {
                return tableSpacesFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns the class descriptor: a tag, the C# namespace and a numeric id. The tag here is
        /// "OraDatabase", while the XML root name used in the attributes is "Ida_OraDatabase".
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef(
                "OraDatabase", // XML tag
                "IdaDataContract", // Namespace to use in C#
                381226585); // id
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was specified.
        /// An unset field still gets its current value, usually the type default, but the method
        /// returns false. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // The last digit narrows the search before the exact ids are compared. For example,
          // 12335291 % 10 = 1, so opType is found in case 1. 10794118 % 10 = 8, so subclientId is
          // found in case 8. A negative id gives a negative remainder in C#, so it matches no case
          // and reaches the final return false.
          switch(fieldId % 10) {
          case 1:
     			    if(fieldId == 923771) { //Ida_OraDatabase.backupSetId
     				    fieldValue = backupSetId;
     				    return backupSetIdFieldSpecified;
            }
     			    if(fieldId == 12335291) { //Ida_OraDatabase.opType
     				    fieldValue = opType;
     				    return opTypeFieldSpecified;
            }
     			    // An id that ends in 1 but is neither backupSetId nor opType stops here with
     			    // false.
     			    return false;
          case 2:
     			    if(fieldId == 12268392) { //Ida_OraDatabase.reservedStr1
     				    fieldValue = reservedStr1;
     				    return reservedStr1FieldSpecified;
            }
     			    return false;
          case 3:
     			    if(fieldId == 12268393) { //Ida_OraDatabase.reservedStr2
     				    fieldValue = reservedStr2;
     				    return reservedStr2FieldSpecified;
            }
     			    if(fieldId == 12120243) { //Ida_OraDatabase.reservedNum1
     				    fieldValue = reservedNum1;
     				    return reservedNum1FieldSpecified;
            }
     			    return false;
          case 4:
     			    if(fieldId == 12120244) { //Ida_OraDatabase.reservedNum2
     				    fieldValue = reservedNum2;
     				    return reservedNum2FieldSpecified;
            }
     			    return false;
          case 5:
     			    if(fieldId == 11182715) { //Ida_OraDatabase.restoreTime
     				    fieldValue = restoreTime;
     				    return restoreTimeFieldSpecified;
            }
     			    return false;
          case 7:
     			    if(fieldId == 1107017) { //Ida_OraDatabase.commCellId
     				    fieldValue = commCellId;
     				    return commCellIdFieldSpecified;
            }
     			    return false;
          case 8:
     			    if(fieldId == 10794118) { //Ida_OraDatabase.subclientId
     				    fieldValue = subclientId;
     				    return subclientIdFieldSpecified;
            }
     			    if(fieldId == 12831888) { //Ida_OraDatabase.instanceId
     				    fieldValue = instanceId;
     				    return instanceIdFieldSpecified;
            }
     			    return false;
          // Only tableSpaces has an id ending in 9, and it is the only reference-typed field that
          // gets a null check here.
          case 9:
     			    if(fieldId == 7718299) { //Ida_OraDatabase.tableSpaces
     			        // When the list is null, the caller gets a fresh empty list instead of
     			        // null, and the method returns false even if the flag was set by assigning
     			        // null. The empty list is not stored back into tableSpacesField, so each
     			        // such call creates a new one.
     			        if (tableSpaces == null) {
                  fieldValue = new List<OraTableSpace>();
                  return false;
              }
              fieldValue = tableSpaces;
     				    return tableSpacesFieldSpecified;
            }
     			    return false;
          }
          // No field id ends in 0 or 6, so ids with those last digits always end up here.
          return false;
        }

        /// <summary>
        /// Sets a field by id through its property, so the matching Specified flag is set as a side
        /// effect. An id that matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
    			switch(fieldId % 10) {
          case 1:
    				if(fieldId == 923771) { //Ida_OraDatabase.backupSetId
    					// The cast unboxes fieldValue. The boxed value must be exactly ulong: a
    					// boxed int or long here throws InvalidCastException, and a null throws
    					// NullReferenceException. The same applies to every value-type cast in
    					// this method, including the int, uint, long and DBOpType fields.
    					backupSetId = ((ulong) fieldValue);
            } else if(fieldId == 12335291) { //Ida_OraDatabase.opType
    					opType = ((DBOpType) fieldValue);
            }
            break;
          case 2:
    				if(fieldId == 12268392) { //Ida_OraDatabase.reservedStr1
    					// Casting null to string succeeds, so this stores null and still marks
    					// reservedStr1 as specified.
    					reservedStr1 = ((string) fieldValue);
            }
            break;
          case 3:
    				if(fieldId == 12268393) { //Ida_OraDatabase.reservedStr2
    					reservedStr2 = ((string) fieldValue);
            } else if(fieldId == 12120243) { //Ida_OraDatabase.reservedNum1
    					reservedNum1 = ((long) fieldValue);
            }
            break;
          case 4:
    				if(fieldId == 12120244) { //Ida_OraDatabase.reservedNum2
    					reservedNum2 = ((long) fieldValue);
            }
            break;
          case 5:
    				if(fieldId == 11182715) { //Ida_OraDatabase.restoreTime
    					restoreTime = ((ulong) fieldValue);
            }
            break;
          case 7:
    				if(fieldId == 1107017) { //Ida_OraDatabase.commCellId
    					commCellId = ((int) fieldValue);
            }
            break;
          case 8:
    				if(fieldId == 10794118) { //Ida_OraDatabase.subclientId
    					subclientId = ((int) fieldValue);
            } else if(fieldId == 12831888) { //Ida_OraDatabase.instanceId
    					instanceId = ((uint) fieldValue);
            }
            break;
          case 9:
    				if(fieldId == 7718299) { //Ida_OraDatabase.tableSpaces
    					// The list reference is stored as given. Any object other than a
    					// List<OraTableSpace> or null throws InvalidCastException.
    					tableSpaces = ((List<OraTableSpace>) fieldValue);
            }
            break;
          }
    		}

        /// <summary>
        /// Returns a new, empty object for a list element of the given field, so a reader can fill
        /// it before adding it to the list. Only tableSpaces holds child messages. Every other id,
        /// including valid scalar ids, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch(fieldId % 10) {
          case 9:
    				if(fieldId == 7718299) { //Ida_OraDatabase.tableSpaces
              return new OraTableSpace();
            }
            break;
          }
          return null;
        }

    		/// <summary>
    		/// Maps a property name to its numeric id. The match is exact and case-sensitive, so
    		/// "RestoreTime" is not found. Any name that does not match returns 0, and 0 matches no
    		/// case in the id-based methods, so they treat it as unknown.
    		/// </summary>
    		public override int getNameToFieldId(string fieldName) {
    			switch(fieldName) {
    			case "restoreTime": //Ida_OraDatabase.restoreTime
    				return 11182715;
    			case "subclientId": //Ida_OraDatabase.subclientId
    				return 10794118;
    			case "reservedStr2": //Ida_OraDatabase.reservedStr2
    				return 12268393;
    			case "instanceId": //Ida_OraDatabase.instanceId
    				return 12831888;
    			case "reservedStr1": //Ida_OraDatabase.reservedStr1
    				return 12268392;
    			case "backupSetId": //Ida_OraDatabase.backupSetId
    				return 923771;
    			case "opType": //Ida_OraDatabase.opType
    				return 12335291;
    			case "commCellId": //Ida_OraDatabase.commCellId
    				return 1107017;
    			case "reservedNum1": //Ida_OraDatabase.reservedNum1
    				return 12120243;
    			case "reservedNum2": //Ida_OraDatabase.reservedNum2
    				return 12120244;
    			case "tableSpaces": //Ida_OraDatabase.tableSpaces
    				return 7718299;
    			}
    			// Callers can treat 0 as "no such field". getFieldValue and getFieldDef return
    			// false or null for it.
    			return 0;
    		}
            
        /// <summary>
        /// Builds a new Fdef on every call, holding the field's name, primitive type, id, whether
        /// it is a list, and a final flag. Unknown ids return null. The ids and names must stay in
        /// step with getNameToFieldId, getFieldValue and setFieldValue, or lookups by name and by
        /// id will disagree.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {

          switch(fieldId % 10) {
          case 1:
              if(fieldId == 923771) { //Ida_OraDatabase.backupSetId
                  return new Fdef(
                      "backupSetId", // name
                      PrimitiveType.PTulint, //ulint
                      923771, // fieldId
                      false, // is a list
                      false);
              }
              if(fieldId == 12335291) { //Ida_OraDatabase.opType
                  // opType is the only field whose last Fdef argument is true: DBOpType is an enum.
                  return new Fdef(
                      "opType", // name
                      PrimitiveType.Enum, //NSA.DBOpType
                      12335291, // fieldId
                      false, // is a list
                      true);
              }
              // An id ending in 1 that is neither backupSetId nor opType returns null here.
              return null;
          case 2:
              if(fieldId == 12268392) { //Ida_OraDatabase.reservedStr1
                  return new Fdef(
                      "reservedStr1", // name
                      PrimitiveType.PTstring, //string
                      12268392, // fieldId
                      false, // is a list
                      false);
              }
              return null;
          case 3:
              if(fieldId == 12268393) { //Ida_OraDatabase.reservedStr2
                  return new Fdef(
                      "reservedStr2", // name
                      PrimitiveType.PTstring, //string
                      12268393, // fieldId
                      false, // is a list
                      false);
              }
              if(fieldId == 12120243) { //Ida_OraDatabase.reservedNum1
                  return new Fdef(
                      "reservedNum1", // name
                      PrimitiveType.PTi64, //int64
                      12120243, // fieldId
                      false, // is a list
                      false);
              }
              return null;
          case 4:
              if(fieldId == 12120244) { //Ida_OraDatabase.reservedNum2
                  return new Fdef(
                      "reservedNum2", // name
                      PrimitiveType.PTi64, //int64
                      12120244, // fieldId
                      false, // is a list
                      false);
              }
              return null;
          case 5:
              if(fieldId == 11182715) { //Ida_OraDatabase.restoreTime
                  return new Fdef(
                      "restoreTime", // name
                      PrimitiveType.PTulint, //ulint
                      11182715, // fieldId
                      false, // is a list
                      false);
              }
              return null;
          case 7:
              if(fieldId == 1107017) { //Ida_OraDatabase.commCellId
                  return new Fdef(
                      "commCellId", // name
                      PrimitiveType.PTint, //int
                      1107017, // fieldId
                      false, // is a list
                      false);
              }
              return null;
          case 8:
              if(fieldId == 10794118) { //Ida_OraDatabase.subclientId
                  return new Fdef(
                      "subclientId", // name
                      PrimitiveType.PTint, //int
                      10794118, // fieldId
                      false, // is a list
                      false);
              }
              if(fieldId == 12831888) { //Ida_OraDatabase.instanceId
                  return new Fdef(
                      "instanceId", // name
                      PrimitiveType.PTuint, //uint
                      12831888, // fieldId
                      false, // is a list
                      false);
              }
              return null;
          case 9:
              if(fieldId == 7718299) { //Ida_OraDatabase.tableSpaces
                  // tableSpaces is the only field marked as a list, and its type is PTmessage
                  // instead of a primitive. getElementInstance is what supplies OraTableSpace
                  // items for it.
                  return new Fdef(
                      "tableSpaces", // name
                      PrimitiveType.PTmessage, //IdaDataContract.OraTableSpace
                      7718299, // fieldId
                      true, // is a list
                      false);
              }
              return null;
          }
          return null;
        }

        /// <summary>
        /// Returns a new list of descriptors for all 11 fields, in the order the private fields are
        /// declared. Each entry comes from getFieldDef, so an id that getFieldDef did not recognise
        /// would add a null entry.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields= new List<XmlManagedMsg.Fdef>();
            fields.Add(getFieldDef(11182715)); //Ida_OraDatabase.restoreTime
            fields.Add(getFieldDef(10794118)); //Ida_OraDatabase.subclientId
            fields.Add(getFieldDef(12268393)); //Ida_OraDatabase.reservedStr2
            fields.Add(getFieldDef(12831888)); //Ida_OraDatabase.instanceId
            fields.Add(getFieldDef(12268392)); //Ida_OraDatabase.reservedStr1
            fields.Add(getFieldDef(923771)); //Ida_OraDatabase.backupSetId
            fields.Add(getFieldDef(12335291)); //Ida_OraDatabase.opType
            fields.Add(getFieldDef(1107017)); //Ida_OraDatabase.commCellId
            fields.Add(getFieldDef(12120243)); //Ida_OraDatabase.reservedNum1
            fields.Add(getFieldDef(12120244)); //Ida_OraDatabase.reservedNum2
            fields.Add(getFieldDef(7718299)); //Ida_OraDatabase.tableSpaces
            return fields;
        }

        /// <summary>
        /// Returns a new attribute object matching the given field and attribute kind, mirroring
        /// the attributes on each property. Scalar fields answer only XmlAttribute and
        /// IMWSDataMember. Any other combination falls through to the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1: //Ida_OraDatabase
                    if(fieldId == 923771) { //Ida_OraDatabase.backupSetId
     				    // When the id matches but attributeName is neither case, the inner switch
     				    // exits without returning. The opType id check then fails, break runs, and
     				    // the method returns null.
     				    switch(attributeName) {
                            case AttributeEnum.XmlAttribute : //XmlAttributeAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
     					case AttributeEnum.IMWSDataMember : //DataMemberAttribute
     						return new XmlManagedMsg.IMWSDataMember();
     				    }
                    }

                    if(fieldId == 12335291) { //Ida_OraDatabase.opType
     				    switch(attributeName) {
                            case AttributeEnum.XmlAttribute : //XmlAttributeAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
     					case AttributeEnum.IMWSDataMember : //DataMemberAttribute
     						return new XmlManagedMsg.IMWSDataMember();
     				    }
                    }
                    break;

                case 2: //Ida_OraDatabase
                    if(fieldId == 12268392) { //Ida_OraDatabase.reservedStr1
     				    switch(attributeName) {
                            case AttributeEnum.XmlAttribute : //XmlAttributeAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
     					case AttributeEnum.IMWSDataMember : //DataMemberAttribute
     						return new XmlManagedMsg.IMWSDataMember();
     				    }
                    }
                    break;

                case 3: //Ida_OraDatabase
                    if(fieldId == 12268393) { //Ida_OraDatabase.reservedStr2
     				    switch(attributeName) {
                            case AttributeEnum.XmlAttribute : //XmlAttributeAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
     					case AttributeEnum.IMWSDataMember : //DataMemberAttribute
     						return new XmlManagedMsg.IMWSDataMember();
     				    }
                    }

                    if(fieldId == 12120243) { //Ida_OraDatabase.reservedNum1
     				    switch(attributeName) {
                            case AttributeEnum.XmlAttribute : //XmlAttributeAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
     					case AttributeEnum.IMWSDataMember : //DataMemberAttribute
     						return new XmlManagedMsg.IMWSDataMember();
     				    }
                    }
                    break;

                case 4: //Ida_OraDatabase
                    if(fieldId == 12120244) { //Ida_OraDatabase.reservedNum2
     				    switch(attributeName) {
                            case AttributeEnum.XmlAttribute : //XmlAttributeAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
     					case AttributeEnum.IMWSDataMember : //DataMemberAttribute
     						return new XmlManagedMsg.IMWSDataMember();
     				    }
                    }
                    break;

                case 5: //Ida_OraDatabase
                    if(fieldId == 11182715) { //Ida_OraDatabase.restoreTime
     				    switch(attributeName) {
                            case AttributeEnum.XmlAttribute : //XmlAttributeAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
     					case AttributeEnum.IMWSDataMember : //DataMemberAttribute
     						return new XmlManagedMsg.IMWSDataMember();
     				    }
                    }
                    break;

                case 7: //Ida_OraDatabase
                    if(fieldId == 1107017) { //Ida_OraDatabase.commCellId
     				    switch(attributeName) {
                            case AttributeEnum.XmlAttribute : //XmlAttributeAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
     					case AttributeEnum.IMWSDataMember : //DataMemberAttribute
     						return new XmlManagedMsg.IMWSDataMember();
     				    }
                    }
                    break;

                case 8: //Ida_OraDatabase
                    if(fieldId == 10794118) { //Ida_OraDatabase.subclientId
     				    switch(attributeName) {
                            case AttributeEnum.XmlAttribute : //XmlAttributeAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
     					case AttributeEnum.IMWSDataMember : //DataMemberAttribute
     						return new XmlManagedMsg.IMWSDataMember();
     				    }
                    }

                    if(fieldId == 12831888) { //Ida_OraDatabase.instanceId
     				    switch(attributeName) {
                            case AttributeEnum.XmlAttribute : //XmlAttributeAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
     					case AttributeEnum.IMWSDataMember : //DataMemberAttribute
     						return new XmlManagedMsg.IMWSDataMember();
     				    }
                    }
                    break;

                case 9: //Ida_OraDatabase
                    if(fieldId == 7718299) { //Ida_OraDatabase.tableSpaces
     				    switch(attributeName) {
                            // tableSpaces is serialized as child elements, so it answers
                            // XmlElement instead of XmlAttribute. It also answers a List kind. The
                            // type name given to ListAttribute here is "IdaMsg.OraTableSpace",
                            // while the attribute on the property uses
                            // "IdaDataContract.OraTableSpace".
                            case AttributeEnum.XmlElement : //XmlElement
     					    return new System.Xml.Serialization.XmlElementAttribute("tableSpaces"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List : //ListAttribute
     						    return new XmlManagedMsg.ListAttribute("IdaMsg.OraTableSpace");
     					    case AttributeEnum.IMWSDataMember : //DataMemberAttribute
     						    return new XmlManagedMsg.IMWSDataMember();
     				    }
                    }
                    break;

            }
            // Reached for unknown ids, ids ending in 0 or 6, and attribute kinds that a known
            // field does not carry.
            return null;

        }
        /// <summary>
        /// Returns a new instance of one of the three class-level attributes, chosen by kind. Any
        /// other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract : //DataContractAttribute
                    return new XmlManagedMsg.IMWSDataContract();
 				case AttributeEnum.Serializable : //SerializableAttribute
 					return new SerializableAttribute();
                case AttributeEnum.XmlRoot : //XmlRootAttribute
     			    // The root element name and settings repeat the XmlRootAttribute on the class,
     			    // so XML written through either path uses the same root element.
     			    return new System.Xml.Serialization.XmlRootAttribute("Ida_OraDatabase"){Namespace="", IsNullable=false};
            }
			return null;
        }
    }
}
