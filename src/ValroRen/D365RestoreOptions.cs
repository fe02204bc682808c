/*
 * Holds the options of a restore request as a serializable message of fifteen values, each kept in
 * a private field with a public flag that its property setter turns true. Besides plain property
 * access and XML or data-contract serialization, CSMessageBase callers reach the values through
 * integer field ids. getNameToFieldId turns a property name into an id; getFieldDef and
 * getAllFields describe the fields; getFieldValue and setFieldValue read and write them;
 * getFieldAttribute and getClassAttribute return attribute objects that mirror the attributes on
 * the declarations. Every id-based method branches first on fieldId % 10 and then on the exact id,
 * so a field must sit under the case for its id's last digit in each of them.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.CodeDom.Compiler;
    using XmlManagedMsg;
    /// <summary>
    /// The root element name, empty namespace and IsNullable=false given here are repeated in
    /// getClassAttribute, so a change to one must be made in the other for the two to agree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_D365RestoreOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class D365RestoreOptions : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue hands back a new empty list instead of null and
        /// reports the field as not set.
        /// </summary>
        private System.Collections.Generic.List<string> restoreFieldsField;

        private bool restoreToDynamics365Field;

        /// <summary>
        /// Holds 0 until assigned, and nothing here checks its range, so zero or a negative count
        /// is kept as given.
        /// </summary>
        private int maxCsvFileRowsField;

        private bool isFieldLevelRestoreField;

        private bool restoreAllMatchingField;

        private bool csvIncludeSystemColumnsField;

        /// <summary>
        /// Null until assigned; like restoreFieldsField, getFieldValue replaces null with a new
        /// empty instance and returns false.
        /// </summary>
        private MireRel.CVSearchReq findQueryField;

        private int csvBufferSizeField;

        private bool createTableIfNotExistsField;

        /// <summary>
        /// Holds default(D365RestoreDestination) until assigned; it is the only field that
        /// getFieldDef and getAllFields describe with PrimitiveType.Enum.
        /// </summary>
        private D365RestoreDestination restoreDestinationField;

        private int restoreRelatedRecordsLevelField;

        private bool overWriteItemsField;

        /// <summary>
        /// May stay null; unlike the list and class fields, getFieldValue returns this null as it
        /// is, together with the current flag.
        /// </summary>
        private string destLocationField;

        private bool restoreUsingFindQueryField;

        private int maxCsvFileSizeField;

        /// <summary>
        /// Each ...FieldSpecified flag starts false and is set true by the matching property setter
        /// whatever value is assigned, so assigning false, 0 or null still marks the field as set.
        /// No method here sets a flag back to false, but the flags are public and can be written
        /// directly.
        /// </summary>
        public bool restoreFieldsFieldSpecified = false;

        public bool restoreToDynamics365FieldSpecified = false;

        public bool maxCsvFileRowsFieldSpecified = false;

        public bool isFieldLevelRestoreFieldSpecified = false;

        public bool restoreAllMatchingFieldSpecified = false;

        public bool csvIncludeSystemColumnsFieldSpecified = false;

        public bool findQueryFieldSpecified = false;

        public bool csvBufferSizeFieldSpecified = false;

        public bool createTableIfNotExistsFieldSpecified = false;

        public bool restoreDestinationFieldSpecified = false;

        public bool restoreRelatedRecordsLevelFieldSpecified = false;

        public bool overWriteItemsFieldSpecified = false;

        public bool destLocationFieldSpecified = false;

        public bool restoreUsingFindQueryFieldSpecified = false;

        public bool maxCsvFileSizeFieldSpecified = false;

        /// <summary>
        /// Written as repeated unqualified restoreFields elements rather than an attribute;
        /// getFieldAttribute returns the same element, list and data member attributes for id
        /// 10787559.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("restoreFields", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List(@"String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> restoreFields {
            get {
                return this.restoreFieldsField;
            }
            // Stores the caller's list reference, not a copy, so later changes the caller makes to
            // that list show through this property.
            set {
                this.restoreFieldsField = value;
                this.restoreFieldsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter below ignores its value, so assigning this property changes nothing; only
        /// assigning restoreFields raises the flag it reports.
        /// </summary>
        public bool isrestoreFieldsSet {
            get {
                return this.restoreFieldsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an attribute on the root element; getFieldAttribute answers xmlAttr for id
        /// 5306421 to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreToDynamics365 {
            get {
                return this.restoreToDynamics365Field;
            }
            set {
                // Setting the flag here is what lets getFieldValue return true for id 5306421,
                // even when the value stored is false.
                this.restoreToDynamics365Field = value;
                this.restoreToDynamics365FieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether restoreToDynamics365 was ever assigned, which cannot be told from the
        /// bool itself since false is both the default and a valid choice.
        /// </summary>
        public bool isrestoreToDynamics365Set {
            get {
                return this.restoreToDynamics365FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An int attribute with no bounds check in the setter; getFieldDef describes it as
        /// PrimitiveType.Int under id 12568983.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxCsvFileRows {
            get {
                return this.maxCsvFileRowsField;
            }
            set {
                this.maxCsvFileRowsField = value;
                this.maxCsvFileRowsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Lets a reader tell an assigned 0 from the default 0, which the int alone cannot show.
        /// </summary>
        public bool ismaxCsvFileRowsSet {
            get {
                return this.maxCsvFileRowsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an attribute; its id 7720058 ends in 8, the only field handled under case
        /// 8 in the id-based methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isFieldLevelRestore {
            get {
                return this.isFieldLevelRestoreField;
            }
            set {
                this.isFieldLevelRestoreField = value;
                this.isFieldLevelRestoreFieldSpecified = true;
            }
        }

        public bool isisFieldLevelRestoreSet {
            get {
                return this.isFieldLevelRestoreFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id 43344 ends in 4, so it shares case 4 with csvIncludeSystemColumns (3989004) in
        /// every id-based method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreAllMatching {
            get {
                return this.restoreAllMatchingField;
            }
            set {
                this.restoreAllMatchingField = value;
                this.restoreAllMatchingFieldSpecified = true;
            }
        }

        public bool isrestoreAllMatchingSet {
            get {
                return this.restoreAllMatchingFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool csvIncludeSystemColumns {
            get {
                return this.csvIncludeSystemColumnsField;
            }
            set {
                this.csvIncludeSystemColumnsField = value;
                this.csvIncludeSystemColumnsFieldSpecified = true;
            }
        }

        public bool iscsvIncludeSystemColumnsSet {
            get {
                return this.csvIncludeSystemColumnsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as a child element named after the property, since no element name is given;
        /// getFieldAttribute returns an XmlElementAttribute without a name for id 14540431 to
        /// match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MireRel.CVSearchReq findQuery {
            get {
                return this.findQueryField;
            }
            set {
                // Assigning null still sets the flag, yet getFieldValue then returns an empty
                // CVSearchReq and false, so the flag and getFieldValue's answer can disagree for
                // this field.
                this.findQueryField = value;
                this.findQueryFieldSpecified = true;
            }
        }

        public bool isfindQuerySet {
            get {
                return this.findQueryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id 5494535 ends in 5 and is the only field handled under case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int csvBufferSize {
            get {
                return this.csvBufferSizeField;
            }
            set {
                this.csvBufferSizeField = value;
                this.csvBufferSizeFieldSpecified = true;
            }
        }

        public bool iscsvBufferSizeSet {
            get {
                return this.csvBufferSizeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool createTableIfNotExists {
            get {
                return this.createTableIfNotExistsField;
            }
            set {
                this.createTableIfNotExistsField = value;
                this.createTableIfNotExistsFieldSpecified = true;
            }
        }

        public bool iscreateTableIfNotExistsSet {
            get {
                return this.createTableIfNotExistsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id 12031136 ends in 6 and is the only field handled under case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public D365RestoreDestination restoreDestination {
            get {
                return this.restoreDestinationField;
            }
            set {
                this.restoreDestinationField = value;
                this.restoreDestinationFieldSpecified = true;
            }
        }

        public bool isrestoreDestinationSet {
            get {
                return this.restoreDestinationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id 2477247 ends in 7, so it shares case 7 with maxCsvFileSize (12593087).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int restoreRelatedRecordsLevel {
            get {
                return this.restoreRelatedRecordsLevelField;
            }
            set {
                this.restoreRelatedRecordsLevelField = value;
                this.restoreRelatedRecordsLevelFieldSpecified = true;
            }
        }

        public bool isrestoreRelatedRecordsLevelSet {
            get {
                return this.restoreRelatedRecordsLevelFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool overWriteItems {
            get {
                return this.overWriteItemsField;
            }
            set {
                this.overWriteItemsField = value;
                this.overWriteItemsFieldSpecified = true;
            }
        }

        public bool isoverWriteItemsSet {
            get {
                return this.overWriteItemsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destLocation {
            get {
                return this.destLocationField;
            }
            set {
                this.destLocationField = value;
                this.destLocationFieldSpecified = true;
            }
        }

        public bool isdestLocationSet {
            get {
                return this.destLocationFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreUsingFindQuery {
            get {
                return this.restoreUsingFindQueryField;
            }
            set {
                this.restoreUsingFindQueryField = value;
                this.restoreUsingFindQueryFieldSpecified = true;
            }
        }

        public bool isrestoreUsingFindQuerySet {
            get {
                return this.restoreUsingFindQueryFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxCsvFileSize {
            get {
                return this.maxCsvFileSizeField;
            }
            set {
                this.maxCsvFileSizeField = value;
                this.maxCsvFileSizeFieldSpecified = true;
            }
        }

        public bool ismaxCsvFileSizeSet {
            get {
                return this.maxCsvFileSizeFieldSpecified;
            }
            set {
            }
        }

      /// <summary>
      /// Returns a new Cdef on each call carrying the class name, its namespace and a fixed number.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef()
      {
        return new XmlManagedMsg.Cdef("D365RestoreOptions", "ValroRen", 215667518);
      }

      /// <summary>
      /// Puts the field's current value into fieldValue and returns that field's specified flag, so
      /// true means the property was assigned, not that the value differs from its default. For an
      /// unknown id it returns false and leaves fieldValue as the caller passed it.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {

         // The last digit narrows the id to at most three candidates. For example 12568983 % 10 is
         // 3, so only maxCsvFileRows (12568983) and overWriteItems (3068693) are compared before
         // falling to false.
         switch (fieldId % 10)
         {
          
            case 1:
                if (fieldId == 5306421)
                {
                    // The bool is boxed into the object, so later changes to the property do not
                    // alter the value already handed out.
                    fieldValue = this.restoreToDynamics365;
                    return (bool)(this.restoreToDynamics365FieldSpecified);
                }
                else if (fieldId == 14540431)
                {
                        // A null findQuery is replaced by a new empty CVSearchReq and reported as
                        // unset even if the flag is true, so callers never receive null for this
                        // id.
                        if (this.findQuery == null)
                        {
                            fieldValue = new MireRel.CVSearchReq();
                            return false;
                        }
                     fieldValue = this.findQuery;
                   
                    return (bool)(this.findQueryFieldSpecified);
                }
                else if (fieldId == 4605081)
                {
                    fieldValue = this.restoreUsingFindQuery;
                    return (bool)(this.restoreUsingFindQueryFieldSpecified);
                }
                else
                    return false;
            case 2:
                if (fieldId == 7631072)
                {
                    fieldValue = this.createTableIfNotExists;
                    return (bool)(this.createTableIfNotExistsFieldSpecified);
                }
                else
                    return false;
            case 3:
                if (fieldId == 12568983)
                {
                    fieldValue = this.maxCsvFileRows;
                    return (bool)(this.maxCsvFileRowsFieldSpecified);
                }
                else if (fieldId == 3068693)
                {
                    fieldValue = this.overWriteItems;
                    return (bool)(this.overWriteItemsFieldSpecified);
                }
                else
                    return false;
            case 4:
                if (fieldId == 43344)
                {
                    fieldValue = this.restoreAllMatching;
                    return (bool)(this.restoreAllMatchingFieldSpecified);
                }
                else if (fieldId == 3989004)
                {
                    fieldValue = this.csvIncludeSystemColumns;
                    return (bool)(this.csvIncludeSystemColumnsFieldSpecified);
                }
                else
                    return false;
            case 5:
                if (fieldId == 5494535)
                {
                    fieldValue = this.csvBufferSize;
                    return (bool)(this.csvBufferSizeFieldSpecified);
                }
                else
                    return false;
            case 6:
                if (fieldId == 12031136)
                {
                    // The enum value is boxed as D365RestoreDestination, and setFieldValue below
                    // unboxes it to that same type.
                    fieldValue = this.restoreDestination;
                    return (bool)(this.restoreDestinationFieldSpecified);
                }
                else
                    return false;
            case 7:
                if (fieldId == 2477247)
                {
                    fieldValue = this.restoreRelatedRecordsLevel;
                    return (bool)(this.restoreRelatedRecordsLevelFieldSpecified);
                }
                else if (fieldId == 12593087)
                {
                    fieldValue = this.maxCsvFileSize;
                    return (bool)(this.maxCsvFileSizeFieldSpecified);
                }
                else
                    return false;
            case 8:
                if (fieldId == 7720058)
                {
                    fieldValue = this.isFieldLevelRestore;
                    return (bool)(this.isFieldLevelRestoreFieldSpecified);
                }
                else
                    return false;
            case 9:
                if (fieldId == 10787559)
                {
                        // Same rule as findQuery: a null list comes back as a new empty list
                        // together with false.
                        if (this.restoreFields == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                     fieldValue = this.restoreFields;
                   
                    return (bool)(this.restoreFieldsFieldSpecified);
                }
                else if (fieldId == 13189239)
                {
                    // destLocation gets no null substitution, so fieldValue may be set to null
                    // while the method returns true.
                    fieldValue = this.destLocation;
                    return (bool)(this.destLocationFieldSpecified);
                }
                else
                    return false;
            // Ids ending in 0 fall here, including the 0 that getNameToFieldId gives for an
            // unknown name; a negative id leaves a remainder from -9 to 0 and also lands here.
            default:
                return false;
         }
      }

      /// <summary>
      /// Writes through the public property setters, so each successful write also sets that
      /// field's specified flag. An unknown id is ignored without error.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         // Uses the same last-digit then exact-id dispatch as getFieldValue, so a field must be
         // listed under the same case in both methods.
         switch (fieldId % 10)
         {
          
            case 1:
                if (fieldId == 5306421)
                {
                    // Unboxing requires a boxed bool; another boxed type throws
                    // InvalidCastException and null throws NullReferenceException, before the
                    // property or its flag is touched.
                    this.restoreToDynamics365 = (System.Boolean)fieldValue;
                    break;
                }
                else if (fieldId == 14540431)
                {
                    // A reference cast lets null through, which stores null and marks findQuery as
                    // set.
                    this.findQuery = (MireRel.CVSearchReq)fieldValue;
                    break;
                }
                else if (fieldId == 4605081)
                {
                    this.restoreUsingFindQuery = (System.Boolean)fieldValue;
                    break;
                }
                // Reached when the last digit is 1 but the id matches none of the three fields, so
                // nothing is written.
                break;
            case 2:
                if (fieldId == 7631072)
                {
                    this.createTableIfNotExists = (System.Boolean)fieldValue;
                    break;
                }
                break;
            case 3:
                if (fieldId == 12568983)
                {
                    // The value must be a boxed int; a boxed long or short, for instance, fails
                    // the unboxing even when the number would fit.
                    this.maxCsvFileRows = (System.Int32)fieldValue;
                    break;
                }
                else if (fieldId == 3068693)
                {
                    this.overWriteItems = (System.Boolean)fieldValue;
                    break;
                }
                break;
            case 4:
                if (fieldId == 43344)
                {
                    this.restoreAllMatching = (System.Boolean)fieldValue;
                    break;
                }
                else if (fieldId == 3989004)
                {
                    this.csvIncludeSystemColumns = (System.Boolean)fieldValue;
                    break;
                }
                break;
            case 5:
                if (fieldId == 5494535)
                {
                    this.csvBufferSize = (System.Int32)fieldValue;
                    break;
                }
                break;
            case 6:
                if (fieldId == 12031136)
                {
                    // Expects the boxed enum, as getFieldValue supplies for id 12031136.
                    this.restoreDestination = (D365RestoreDestination)fieldValue;
                    break;
                }
                break;
            case 7:
                if (fieldId == 2477247)
                {
                    this.restoreRelatedRecordsLevel = (System.Int32)fieldValue;
                    break;
                }
                else if (fieldId == 12593087)
                {
                    this.maxCsvFileSize = (System.Int32)fieldValue;
                    break;
                }
                break;
            case 8:
                if (fieldId == 7720058)
                {
                    this.isFieldLevelRestore = (System.Boolean)fieldValue;
                    break;
                }
                break;
            case 9:
                if (fieldId == 10787559)
                {
                    // Stores the cast list reference itself, so the caller and this message share
                    // one list.
                    this.restoreFields = (System.Collections.Generic.List<string>)fieldValue;
                    break;
                }
                else if (fieldId == 13189239)
                {
                    // A null string passes the cast and is stored, marking destLocation as set.
                    this.destLocation = (System.String)fieldValue;
                    break;
                }
                break;
            default:
                break;
         }
      }

      /// <summary>
      /// Returns null for every id, because the switch holds only its default case.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
         switch (fieldId % 10)
         {
            default:
               return null;
         }
      }

      /// <summary>
      /// Matches the exact, case-sensitive property name and returns its field id; any other name,
      /// including a different casing, returns 0, which no id-based method treats as a field.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
       {
           switch (fieldName)
           {
              
              case "restoreFields":
                 // Every id returned here must also appear under the case for its last digit in
                 // getFieldValue, setFieldValue, getFieldDef and getFieldAttribute; for example
                 // 10787559 ends in 9.
                 return 10787559;
              case "restoreToDynamics365":
                 return 5306421;
              case "maxCsvFileRows":
                 return 12568983;
              case "isFieldLevelRestore":
                 return 7720058;
              case "restoreAllMatching":
                 return 43344;
              case "csvIncludeSystemColumns":
                 return 3989004;
              case "findQuery":
                 return 14540431;
              case "csvBufferSize":
                 return 5494535;
              case "createTableIfNotExists":
                 return 7631072;
              case "restoreDestination":
                 return 12031136;
              case "restoreRelatedRecordsLevel":
                 return 2477247;
              case "overWriteItems":
                 return 3068693;
              case "destLocation":
                 return 13189239;
              case "restoreUsingFindQuery":
                 return 4605081;
              case "maxCsvFileSize":
                 return 12593087;
              default:
              return 0;
           }
       }

      /// <summary>
      /// Builds a new Fdef for a known id from its name, primitive type and id, plus two flags;
      /// unknown ids give null.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
         switch (fieldId % 10)
         {
          
            case 1:
                if (fieldId == 5306421)
                {
                    // The two trailing flags are false for every field except restoreFields, whose
                    // first flag is true, and restoreDestination, whose second flag is true.
                    return new XmlManagedMsg.Fdef("restoreToDynamics365", XmlManagedMsg.PrimitiveType.Bool, 5306421, false, false);
                }
                else if (fieldId == 14540431)
                {
                    // findQuery is the only field described as PrimitiveType.Class.
                    return new XmlManagedMsg.Fdef("findQuery", XmlManagedMsg.PrimitiveType.Class, 14540431, false, false);
                }
                else if (fieldId == 4605081)
                {
                    return new XmlManagedMsg.Fdef("restoreUsingFindQuery", XmlManagedMsg.PrimitiveType.Bool, 4605081, false, false);
                }
                else
                    return null;
            case 2:
                if (fieldId == 7631072)
                {
                    return new XmlManagedMsg.Fdef("createTableIfNotExists", XmlManagedMsg.PrimitiveType.Bool, 7631072, false, false);
                }
                else
                    return null;
            case 3:
                if (fieldId == 12568983)
                {
                    return new XmlManagedMsg.Fdef("maxCsvFileRows", XmlManagedMsg.PrimitiveType.Int, 12568983, false, false);
                }
                else if (fieldId == 3068693)
                {
                    return new XmlManagedMsg.Fdef("overWriteItems", XmlManagedMsg.PrimitiveType.Bool, 3068693, false, false);
                }
                else
                    return null;
            case 4:
                if (fieldId == 43344)
                {
                    return new XmlManagedMsg.Fdef("restoreAllMatching", XmlManagedMsg.PrimitiveType.Bool, 43344, false, false);
                }
                else if (fieldId == 3989004)
                {
                    return new XmlManagedMsg.Fdef("csvIncludeSystemColumns", XmlManagedMsg.PrimitiveType.Bool, 3989004, false, false);
                }
                else
                    return null;
            case 5:
                if (fieldId == 5494535)
                {
                    return new XmlManagedMsg.Fdef("csvBufferSize", XmlManagedMsg.PrimitiveType.Int, 5494535, false, false);
                }
                else
                    return null;
            case 6:
                if (fieldId == 12031136)
                {
                    // The only Fdef built with the second flag true, matching its
                    // PrimitiveType.Enum.
                    return new XmlManagedMsg.Fdef("restoreDestination", XmlManagedMsg.PrimitiveType.Enum, 12031136, false, true);
                }
                else
                    return null;
            case 7:
                if (fieldId == 2477247)
                {
                    return new XmlManagedMsg.Fdef("restoreRelatedRecordsLevel", XmlManagedMsg.PrimitiveType.Int, 2477247, false, false);
                }
                else if (fieldId == 12593087)
                {
                    return new XmlManagedMsg.Fdef("maxCsvFileSize", XmlManagedMsg.PrimitiveType.Int, 12593087, false, false);
                }
                else
                    return null;
            case 8:
                if (fieldId == 7720058)
                {
                    return new XmlManagedMsg.Fdef("isFieldLevelRestore", XmlManagedMsg.PrimitiveType.Bool, 7720058, false, false);
                }
                else
                    return null;
            case 9:
                if (fieldId == 10787559)
                {
                    // The only Fdef built with the first flag true; it is the one List<string>
                    // field, yet its type is given as String.
                    return new XmlManagedMsg.Fdef("restoreFields", XmlManagedMsg.PrimitiveType.String, 10787559, true, false);
                }
                else if (fieldId == 13189239)
                {
                    return new XmlManagedMsg.Fdef("destLocation", XmlManagedMsg.PrimitiveType.String, 13189239, false, false);
                }
                else
                    return null;
            // Ids ending in 0 or negative ids reach this default and return null.
            default:
                return null;
         }
      }

      /// <summary>
      /// Builds a new list of fifteen Fdef objects on each call, one per field, with the same
      /// arguments getFieldDef uses; a field added or changed must be changed in both places to
      /// keep them equal.
      /// </summary>
      public override List<Fdef> getAllFields()
      {
         List<Fdef> lret = new List<Fdef>();
          // The order here differs from the declaration order, and restoreFields and findQuery
          // come last, so callers should not rely on positions matching the property order.
          lret.Add(new XmlManagedMsg.Fdef("restoreToDynamics365", XmlManagedMsg.PrimitiveType.Bool, 5306421, false, false));
          lret.Add(new XmlManagedMsg.Fdef("maxCsvFileRows", XmlManagedMsg.PrimitiveType.Int, 12568983, false, false));
          lret.Add(new XmlManagedMsg.Fdef("isFieldLevelRestore", XmlManagedMsg.PrimitiveType.Bool, 7720058, false, false));
          lret.Add(new XmlManagedMsg.Fdef("restoreAllMatching", XmlManagedMsg.PrimitiveType.Bool, 43344, false, false));
          lret.Add(new XmlManagedMsg.Fdef("csvIncludeSystemColumns", XmlManagedMsg.PrimitiveType.Bool, 3989004, false, false));
          lret.Add(new XmlManagedMsg.Fdef("csvBufferSize", XmlManagedMsg.PrimitiveType.Int, 5494535, false, false));
          lret.Add(new XmlManagedMsg.Fdef("createTableIfNotExists", XmlManagedMsg.PrimitiveType.Bool, 7631072, false, false));
          lret.Add(new XmlManagedMsg.Fdef("restoreDestination", XmlManagedMsg.PrimitiveType.Enum, 12031136, false, true));
          lret.Add(new XmlManagedMsg.Fdef("restoreRelatedRecordsLevel", XmlManagedMsg.PrimitiveType.Int, 2477247, false, false));
          lret.Add(new XmlManagedMsg.Fdef("overWriteItems", XmlManagedMsg.PrimitiveType.Bool, 3068693, false, false));
          lret.Add(new XmlManagedMsg.Fdef("destLocation", XmlManagedMsg.PrimitiveType.String, 13189239, false, false));
          lret.Add(new XmlManagedMsg.Fdef("restoreUsingFindQuery", XmlManagedMsg.PrimitiveType.Bool, 4605081, false, false));
          lret.Add(new XmlManagedMsg.Fdef("maxCsvFileSize", XmlManagedMsg.PrimitiveType.Int, 12593087, false, false));
          lret.Add(new XmlManagedMsg.Fdef("restoreFields", XmlManagedMsg.PrimitiveType.String, 10787559, true, false));
          lret.Add(new XmlManagedMsg.Fdef("findQuery", XmlManagedMsg.PrimitiveType.Class, 14540431, false, false));
         return lret;
      }

      /// <summary>
      /// Returns a new attribute object matching what the property declares for the requested kind:
      /// xmlAttr for scalar fields, xmlElem for findQuery and restoreFields, list only for
      /// restoreFields, and imwsdatamember for every field. A kind the field lacks returns null.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
         switch (fieldId % 10)
         {
          
            case 1:
                if (fieldId == 5306421)
                {
                    switch (attributeName)
                    {
                        // Bool, int, enum and string scalars answer xmlAttr, mirroring the
                        // XmlAttributeAttribute on their properties; asking them for xmlElem
                        // returns null.
                        case XmlManagedMsg.AttributeEnum.xmlAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsdatamember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else if (fieldId == 14540431)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlElem:
                            // No element name is given, matching the unnamed XmlElementAttribute
                            // on findQuery.
                            return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = XmlSchemaForm.Unqualified,
                            };
                        case XmlManagedMsg.AttributeEnum.imwsdatamember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else if (fieldId == 4605081)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsdatamember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                // Reached only when the last digit is 1 but the id is not one of the three fields,
                // and then continues to the final null.
                break;
            case 2:
                if (fieldId == 7631072)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsdatamember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 12568983)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsdatamember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else if (fieldId == 3068693)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsdatamember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 43344)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsdatamember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else if (fieldId == 3989004)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsdatamember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 5494535)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsdatamember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 12031136)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsdatamember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 2477247)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsdatamember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else if (fieldId == 12593087)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsdatamember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 7720058)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsdatamember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 10787559)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlElem:
                            // Unlike findQuery, the element name is given explicitly, matching the
                            // restoreFields declaration.
                            return new System.Xml.Serialization.XmlElementAttribute("restoreFields")
                            {
                                Form = XmlSchemaForm.Unqualified,
                            };
                        case XmlManagedMsg.AttributeEnum.list:
                            // The only field that answers the list kind, with the same item type
                            // name as the List attribute on the property.
                            return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.imwsdatamember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else if (fieldId == 13189239)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsdatamember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
         }
         // Ids with no exact match, ids ending in 0 and negative ids all end here with null.
         return null;
      }

      /// <summary>
      /// Returns a new class-level attribute for the requested kind, matching those on the class
      /// declaration; other kinds give null.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
         switch (attributeName)
         {
            case XmlManagedMsg.AttributeEnum.imwsdatacontract:
               return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.serializable:
               return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot:
               // Repeats the root element name, empty namespace and IsNullable=false from the
               // class declaration, so the two must change together.
               return new System.Xml.Serialization.XmlRootAttribute("TMMsg_D365RestoreOptions")
               {
                  Namespace = "",
                  IsNullable = false,
               };
            default:
               return null;

         }
      }
    }
}
