/*
 * Holds a billing response message as fourteen values: five strings carried as XML attributes,
 * three BillHeader elements and six lists of BillTable or BillSections. Each value is paired with
 * a public flag that its property setter turns on. The same data can be reached in two ways:
 * through ordinary properties marked for XmlSerializer and DataContractSerializer, or through
 * integer field ids handled by the CSMessageBase overrides at the end of the class. A name becomes
 * an id through getNameToFieldId, and that id then drives getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute, while getElementInstance supplies new items for the list
 * fields. Every id-based method first branches on fieldId % 10 and then compares the exact id, so
 * a new field must be added to each of these methods with the same number.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
  
  
namespace WebReportDataContract {
    /// <summary>
    /// The root element name, empty namespace and IsNullable=false set here are repeated in
    /// getClassAttribute, so a change to one must be copied to the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_BillingResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class BillingResp : CSMessageBase {
        
        /// <summary>
        /// Backing fields stay null until something is assigned. Nothing in the class creates a
        /// list or header on its own, so code reading the properties directly must handle null;
        /// only getFieldValue substitutes empty instances.
        /// </summary>
        private BillHeader header3Field;
        
        private BillHeader header2Field;
        
        private System.Collections.Generic.List<BillTable> summaryTables3Field;
        
        private System.Collections.Generic.List<BillSections> billSections2Field;
        
        private System.Collections.Generic.List<BillSections> billSections3Field;
        
        private string quarterAmountDueField;
        
        private System.Collections.Generic.List<BillTable> summaryTables2Field;
        
        private string accountIdField;
        
        private System.Collections.Generic.List<BillSections> billSectionsField;
        
        private System.Collections.Generic.List<BillTable> summaryTablesField;
        
        private BillHeader headerField;
        
        private string quarterBillCycleField;
        
        private string useAsPOField;
        
        private string currencyCodeField;

        /// <summary>
        /// Each flag starts false and becomes true the first time the matching setter runs, even
        /// when the value is null, so it records that a value was supplied, not that it is
        /// non-null. Nothing in this class resets a flag to false. The flags carry no DataMember
        /// attribute, so DataContractSerializer does not write them. On reading, it skips field
        /// initializers, but the flags still default to false and are set again through the setters
        /// of the members present.
        /// </summary>
        public bool header3FieldSpecified = false;
        public bool header2FieldSpecified = false;
        public bool summaryTables3FieldSpecified = false;
        public bool billSections2FieldSpecified = false;
        public bool billSections3FieldSpecified = false;
        public bool quarterAmountDueFieldSpecified = false;
        public bool summaryTables2FieldSpecified = false;
        public bool accountIdFieldSpecified = false;
        public bool billSectionsFieldSpecified = false;
        public bool summaryTablesFieldSpecified = false;
        public bool headerFieldSpecified = false;
        public bool quarterBillCycleFieldSpecified = false;
        public bool useAsPOFieldSpecified = false;
        public bool currencyCodeFieldSpecified = false;

        /// <summary>
        /// Unqualified form means the header3 element is written without a namespace prefix.
        /// Assigning anything, null included, marks header3FieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public BillHeader header3 {
            get {
                return this.header3Field;
            }
            set {
                this.header3Field = value;
                this.header3FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the header3 flag. Its setter body is empty, so assigning to isheader3Set has no
        /// effect; the flag changes only through header3 or by writing the public field directly.
        /// </summary>
        public bool isheader3Set { get {return this.header3FieldSpecified;} set{}}
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public BillHeader header2 {
            get {
                return this.header2Field;
            }
            set {
                this.header2Field = value;
                this.header2FieldSpecified = true;
            }
        }
        
        public bool isheader2Set { get {return this.header2FieldSpecified;} set{}}
        
        /// <summary>
        /// ListAttribute names BillTable as the item type, the same type getElementInstance creates
        /// for id 15448040. Adding items to the list returned by the getter does not touch the
        /// flag; the flag was already set when the list was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("summaryTables3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.BillTable")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<BillTable> summaryTables3 {
            get {
                return this.summaryTables3Field;
            }
            set {
                this.summaryTables3Field = value;
                this.summaryTables3FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// None of the is...Set properties appear in getNameToFieldId or getAllFields, so the
        /// id-based methods never see them.
        /// </summary>
        public bool issummaryTables3Set { get {return this.summaryTables3FieldSpecified;} set{}}
        
        /// <summary>
        /// billSections2 and billSections3 have ids 7994237 and 7994238, which end in 7 and 8 and
        /// so fall into different switch cases.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("billSections2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.BillSections")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<BillSections> billSections2 {
            get {
                return this.billSections2Field;
            }
            set {
                this.billSections2Field = value;
                this.billSections2FieldSpecified = true;
            }
        }
        
        public bool isbillSections2Set { get {return this.billSections2FieldSpecified;} set{}}
        
        [System.Xml.Serialization.XmlElementAttribute("billSections3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.BillSections")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<BillSections> billSections3 {
            get {
                return this.billSections3Field;
            }
            set {
                this.billSections3Field = value;
                this.billSections3FieldSpecified = true;
            }
        }
        
        public bool isbillSections3Set { get {return this.billSections3FieldSpecified;} set{}}
        
        /// <summary>
        /// This is one of five string fields written as XML attributes, not elements; the others
        /// are accountId, quarterBillCycle, useAsPO and currencyCode. getFieldDef reports all five
        /// as STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string quarterAmountDue {
            get {
                return this.quarterAmountDueField;
            }
            set {
                this.quarterAmountDueField = value;
                this.quarterAmountDueFieldSpecified = true;
            }
        }
        
        public bool isquarterAmountDueSet { get {return this.quarterAmountDueFieldSpecified;} set{}}
        
        [System.Xml.Serialization.XmlElementAttribute("summaryTables2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.BillTable")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<BillTable> summaryTables2 {
            get {
                return this.summaryTables2Field;
            }
            set {
                this.summaryTables2Field = value;
                this.summaryTables2FieldSpecified = true;
            }
        }
        
        public bool issummaryTables2Set { get {return this.summaryTables2FieldSpecified;} set{}}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string accountId {
            get {
                return this.accountIdField;
            }
            set {
                this.accountIdField = value;
                this.accountIdFieldSpecified = true;
            }
        }
        
        public bool isaccountIdSet { get {return this.accountIdFieldSpecified;} set{}}
        
        /// <summary>
        /// The item type named here is BillSections, the same type getElementInstance returns for
        /// id 257877.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("billSections", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.BillSections")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<BillSections> billSections {
            get {
                return this.billSectionsField;
            }
            set {
                this.billSectionsField = value;
                this.billSectionsFieldSpecified = true;
            }
        }
        
        public bool isbillSectionsSet { get {return this.billSectionsFieldSpecified;} set{}}
        
        [System.Xml.Serialization.XmlElementAttribute("summaryTables", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.BillTable")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<BillTable> summaryTables {
            get {
                return this.summaryTablesField;
            }
            set {
                this.summaryTablesField = value;
                this.summaryTablesFieldSpecified = true;
            }
        }
        
        public bool issummaryTablesSet { get {return this.summaryTablesFieldSpecified;} set{}}
        
        /// <summary>
        /// This field is declared last among the headers but has the smallest header id, 3465869,
        /// which ends in 9 and shares case 9 with summaryTables2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public BillHeader header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet { get {return this.headerFieldSpecified;} set{}}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string quarterBillCycle {
            get {
                return this.quarterBillCycleField;
            }
            set {
                this.quarterBillCycleField = value;
                this.quarterBillCycleFieldSpecified = true;
            }
        }
        
        public bool isquarterBillCycleSet { get {return this.quarterBillCycleFieldSpecified;} set{}}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string useAsPO {
            get {
                return this.useAsPOField;
            }
            set {
                this.useAsPOField = value;
                this.useAsPOFieldSpecified = true;
            }
        }
        
        public bool isuseAsPOSet { get {return this.useAsPOFieldSpecified;} set{}}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string currencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
                this.currencyCodeFieldSpecified = true;
            }
        }
        
        public bool iscurrencyCodeSet { get {return this.currencyCodeFieldSpecified;} set{}}        
       
        /// <summary>
        /// Returns a new Cdef on every call, carrying the class name, its namespace and a fixed
        /// number. The name and namespace strings must follow the class if it is renamed or moved.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
              return new XmlManagedMsg.Cdef("BillingResp", "WebReportDataContract", 1944642763);
        }
      
      	/// <summary>
      	/// Looks up a field by id and writes its value into fieldValue. The return value is the
      	/// field's specified flag, not whether the id was found. For example, 6778693 % 10 = 3
      	/// selects case 3, which matches header2. Unknown ids, and ids whose remainder has no case,
      	/// return false and leave fieldValue untouched. A negative id has a negative remainder in
      	/// C#, so it always reaches default.
      	/// </summary>
      	public override bool getFieldValue(int fieldId, ref object fieldValue) {
        	// Splits ids by their last decimal digit. Remainders 2 and 5 have no case because no
        	// id here ends in those digits.
        	switch (fieldId % 10 ) {
          		case 0 :
                	if (fieldId == 15448040) {
                  		// A null list is returned as a new empty list and reported as not set.
                  		// This happens even when summaryTables3FieldSpecified is true because null
                  		// was assigned. The empty list is not stored back in the field.
                  		if (this.summaryTables3 == null) {
                      		fieldValue = new List<BillTable>();
                      		return false;
                    	}
                  		fieldValue = this.summaryTables3;
                  		// The field is private and is written only by its setter, so a non-null
                  		// value here comes with a true flag unless the public flag was cleared by
                  		// hand.
                  		return this.summaryTables3FieldSpecified;
                }
                return false;

          		case 1 :
                	if (fieldId == 9698731) {
                  		if (this.summaryTables == null) {
                      		fieldValue = new List<BillTable>();
                      		return false;
                    	}
                  		fieldValue = this.summaryTables;
                  		return this.summaryTablesFieldSpecified;
                }
                return false;

          		case 3 :
                	if (fieldId == 6778693) {
                  		if (this.header2 == null) {
                      		// Headers get the same treatment with a new BillHeader. The caller
                      		// always receives a non-null object and must rely on the returned flag
                      		// to tell whether a header was present.
                      		fieldValue = new BillHeader();
                      		return false;
                    	}
                  		fieldValue = this.header2;
                  		return this.header2FieldSpecified;
                }
                else if (fieldId == 13610963) {
                    // String fields have no null substitute. fieldValue can be set to null while
                    // true is returned, if null was assigned through the setter.
                    fieldValue = this.quarterBillCycle;
                    return this.quarterBillCycleFieldSpecified;
                }
                return false;

          		case 4 :
                	if (fieldId == 6778694) {
                  		if (this.header3 == null) {
                      		fieldValue = new BillHeader();
                      		return false;
                    	}
                  		fieldValue = this.header3;
                  		return this.header3FieldSpecified;
                }
                else if (fieldId == 7961904) {
                    fieldValue = this.quarterAmountDue;
                    return this.quarterAmountDueFieldSpecified;
                }
                return false;

          		case 6 :
                	if (fieldId == 2420696) {
                    fieldValue = this.useAsPO;
                    return this.useAsPOFieldSpecified;
                }
                else if (fieldId == 14918046) {
                    fieldValue = this.currencyCode;
                    return this.currencyCodeFieldSpecified;
                }
                return false;

          		case 7 :
                	if (fieldId == 7994237) {
                  		if (this.billSections2 == null) {
                      		fieldValue = new List<BillSections>();
                      		return false;
                    	}
                  		fieldValue = this.billSections2;
                  		return this.billSections2FieldSpecified;
                }
                else if (fieldId == 257877) {
                  		if (this.billSections == null) {
                      		fieldValue = new List<BillSections>();
                      		return false;
                    	}
                  		fieldValue = this.billSections;
                  		return this.billSectionsFieldSpecified;
                }
                return false;

          		case 8 :
                	if (fieldId == 7994238) {
                  		if (this.billSections3 == null) {
                      		fieldValue = new List<BillSections>();
                      		return false;
                    	}
                  		fieldValue = this.billSections3;
                  		return this.billSections3FieldSpecified;
                }
                else if (fieldId == 1686568) {
                    fieldValue = this.accountId;
                    return this.accountIdFieldSpecified;
                }
                return false;

          		case 9 :
                	if (fieldId == 15448039) {
                  		if (this.summaryTables2 == null) {
                      		fieldValue = new List<BillTable>();
                      		return false;
                    	}
                  		fieldValue = this.summaryTables2;
                  		return this.summaryTables2FieldSpecified;
                }
                else if (fieldId == 3465869) {
                  		if (this.header == null) {
                      		fieldValue = new BillHeader();
                      		return false;
                    	}
                  		fieldValue = this.header;
                  		return this.headerFieldSpecified;
                }
                return false;

              default :
                return false;
        }
      }
      
      /// <summary>
      /// Assigns through the properties, so each match also sets the specified flag. fieldValue is
      /// cast directly: a value of the wrong type throws InvalidCastException, while null is
      /// accepted, stored and marks the field as set. An id that matches nothing is ignored without
      /// error.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
        	switch (fieldId % 10 ) {
          		case 0 :
                	if (fieldId == 15448040) {
                    // A List<BillTable> is required. Any other list type, even a List<object>
                    // holding BillTable items, fails the cast.
                    this.summaryTables3 = (List<BillTable>)fieldValue;
                }
                break;

          		case 1 :
                	if (fieldId == 9698731) {
                    this.summaryTables = (List<BillTable>)fieldValue;
                }
                break;

          		case 3 :
                	if (fieldId == 6778693) {
                    // header2 and quarterBillCycle share remainder 3, so only the exact comparison
                    // decides which property receives the value.
                    this.header2 = (BillHeader)fieldValue;
                }
                else if (fieldId == 13610963) {
                    this.quarterBillCycle = (string)fieldValue;
                }
                break;

          		case 4 :
                	if (fieldId == 6778694) {
                    this.header3 = (BillHeader)fieldValue;
                }
                else if (fieldId == 7961904) {
                    this.quarterAmountDue = (string)fieldValue;
                }
                break;

          		case 6 :
                	if (fieldId == 2420696) {
                    this.useAsPO = (string)fieldValue;
                }
                else if (fieldId == 14918046) {
                    this.currencyCode = (string)fieldValue;
                }
                break;

          		case 7 :
                	if (fieldId == 7994237) {
                    this.billSections2 = (List<BillSections>)fieldValue;
                }
                else if (fieldId == 257877) {
                    this.billSections = (List<BillSections>)fieldValue;
                }
                break;

          		case 8 :
                	if (fieldId == 7994238) {
                    this.billSections3 = (List<BillSections>)fieldValue;
                }
                else if (fieldId == 1686568) {
                    // accountId (1686568) and billSections3 (7994238) share remainder 8. A string
                    // passed with the billSections3 id fails the list cast instead of reaching
                    // accountId.
                    this.accountId = (string)fieldValue;
                }
                break;

          		case 9 :
                	if (fieldId == 15448039) {
                    this.summaryTables2 = (List<BillTable>)fieldValue;
                }
                else if (fieldId == 3465869) {
                    this.header = (BillHeader)fieldValue;
                }
                break;
        }
      }

      /// <summary>
      /// Returns a new, empty item only for the six list fields: BillTable for the three
      /// summaryTables ids and BillSections for the three billSections ids. Header and string ids
      /// fall through to null, including those that share a remainder with a list id (such as
      /// 3465869 in case 9). Ids whose remainder has no case also return null.
      /// </summary>
      public override Object getElementInstance(int fieldId) {
          switch (fieldId % 10 ) {
            	case 0 :
                	if (fieldId == 15448040) {
                    return new BillTable();
                }
                return null;

                case 1 :
                	if (fieldId == 9698731) {
                    return new BillTable();
                }
                return null;

                case 7 :
                	if (fieldId == 7994237) {
                    return new BillSections();
                }
                else if (fieldId == 257877) {
                    return new BillSections();
                }
                return null;

                // Only 7994238 is handled here. 1686568 also ends in 8 but is the accountId
                // string, so it returns null.
                case 8 :
                	if (fieldId == 7994238) {
                    return new BillSections();
                }
                return null;

                case 9 :
                	if (fieldId == 15448039) {
                    return new BillTable();
                }
                return null;
            }
        // Reached for remainders 2 through 6 and for negative ids, none of which hold a list
        // field.
        return null;
      }

      /// <summary>
      /// Maps a property name, matched case-sensitively, to the id the other methods switch on. For
      /// example, "header3" gives 6778694, which lands in case 4 elsewhere.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
          case "header3" : 
              return 6778694;
          case "header2" : 
              return 6778693;
           case "summaryTables3" : 
              return 15448040;
           case "billSections2" : 
              return 7994237;
           case "billSections3" : 
              return 7994238;
           case "quarterAmountDue" : 
              return 7961904;
           case "summaryTables2" : 
              return 15448039;
           case "accountId" : 
              return 1686568;
           case "billSections" : 
              return 257877;
           case "summaryTables" : 
              return 9698731;
           case "header" : 
              return 3465869;
           case "quarterBillCycle" : 
              return 13610963;
           case "useAsPO" : 
              return 2420696;
           case "currencyCode" : 
              return 14918046;
        }
        // An unknown or null name matches no case and yields 0. Since 0 % 10 is 0, it reaches case
        // 0 in the other methods but fails the exact comparison with 15448040, so it behaves as an
        // unknown field everywhere.
        return 0;
      }
      
      /// <summary>
      /// Builds a new Fdef on each call from the name, a primitive kind and the id. Headers and
      /// lists use MESSAGE; the five attribute fields use STRING. The fourth argument is true for
      /// exactly the six List fields and false for the rest, and the fifth is false for all
      /// fourteen. These entries must match getAllFields and getNameToFieldId.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10 ) {
          case 0 :
            	if (fieldId == 15448040) { 
      				    return new XmlManagedMsg.Fdef("summaryTables3", XmlManagedMsg.PrimitiveType.MESSAGE, 15448040, true, false);
            	}
            	return null;
            case 1 :
              	if (fieldId == 9698731) { 
      				    return new XmlManagedMsg.Fdef("summaryTables", XmlManagedMsg.PrimitiveType.MESSAGE, 9698731, true, false);
              	}
              	return null;
            case 3 :
            	if (fieldId == 6778693) { 
    				    return new XmlManagedMsg.Fdef("header2", XmlManagedMsg.PrimitiveType.MESSAGE, 6778693, false, false);
              	}
                else if (fieldId == 13610963) { 
    				    return new XmlManagedMsg.Fdef("quarterBillCycle", XmlManagedMsg.PrimitiveType.STRING, 13610963, false, false);
              	}
              	return null;
            case 4 :
            	if (fieldId == 6778694) { 
    				    return new XmlManagedMsg.Fdef("header3", XmlManagedMsg.PrimitiveType.MESSAGE, 6778694, false, false);
              	}
                else if (fieldId == 7961904) { 
    				    return new XmlManagedMsg.Fdef("quarterAmountDue", XmlManagedMsg.PrimitiveType.STRING, 7961904, false, false);
              	}
              	return null;
            case 6 :
              	if (fieldId == 2420696) { 
      				    return new XmlManagedMsg.Fdef("useAsPO", XmlManagedMsg.PrimitiveType.STRING, 2420696, false, false);
                }
                else if (fieldId == 14918046) { 
    				    return new XmlManagedMsg.Fdef("currencyCode", XmlManagedMsg.PrimitiveType.STRING, 14918046, false, false);
              	}
              	return null;
            case 7 :
              	if (fieldId == 7994237) { 
      				    return new XmlManagedMsg.Fdef("billSections2", XmlManagedMsg.PrimitiveType.MESSAGE, 7994237, true, false);
                }
                else if (fieldId == 257877) { 
    				    return new XmlManagedMsg.Fdef("billSections", XmlManagedMsg.PrimitiveType.MESSAGE, 257877, true, false);
              	}
              	return null;
            case 8 :
              	if (fieldId == 7994238) { 
      				    return new XmlManagedMsg.Fdef("billSections3", XmlManagedMsg.PrimitiveType.MESSAGE, 7994238, true, false);
                }
                else if (fieldId == 1686568) { 
    				    return new XmlManagedMsg.Fdef("accountId", XmlManagedMsg.PrimitiveType.STRING, 1686568, false, false);
              	}
              	return null;
            case 9 :
              	if (fieldId == 15448039) { 
      				    return new XmlManagedMsg.Fdef("summaryTables2", XmlManagedMsg.PrimitiveType.MESSAGE, 15448039, true, false);
                }
                else if (fieldId == 3465869) { 
    				    return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.MESSAGE, 3465869, false, false);
              	}
              	return null;
          }
          return null;
      }

      /// <summary>
      /// Returns a new list of all fourteen definitions on each call: the five STRING fields first,
      /// then the three headers and six lists. This order differs from the property declarations.
      /// Each entry repeats the arguments getFieldDef uses for the same id.
      /// </summary>
      public override List<XmlManagedMsg.Fdef> getAllFields() {
          var rVal = new List<XmlManagedMsg.Fdef>();
          rVal.Add(new XmlManagedMsg.Fdef("quarterAmountDue", XmlManagedMsg.PrimitiveType.STRING, 7961904, false, false));
          rVal.Add(new XmlManagedMsg.Fdef("accountId", XmlManagedMsg.PrimitiveType.STRING, 1686568, false, false));
          rVal.Add(new XmlManagedMsg.Fdef("quarterBillCycle", XmlManagedMsg.PrimitiveType.STRING, 13610963, false, false));
          rVal.Add(new XmlManagedMsg.Fdef("useAsPO", XmlManagedMsg.PrimitiveType.STRING, 2420696, false, false));
          rVal.Add(new XmlManagedMsg.Fdef("currencyCode", XmlManagedMsg.PrimitiveType.STRING, 14918046, false, false));
          rVal.Add(new XmlManagedMsg.Fdef("header3", XmlManagedMsg.PrimitiveType.MESSAGE, 6778694, false, false));
          rVal.Add(new XmlManagedMsg.Fdef("header2", XmlManagedMsg.PrimitiveType.MESSAGE, 6778693, false, false));
          rVal.Add(new XmlManagedMsg.Fdef("summaryTables3", XmlManagedMsg.PrimitiveType.MESSAGE, 15448040, true, false));
          rVal.Add(new XmlManagedMsg.Fdef("billSections2", XmlManagedMsg.PrimitiveType.MESSAGE, 7994237, true, false));
          rVal.Add(new XmlManagedMsg.Fdef("billSections3", XmlManagedMsg.PrimitiveType.MESSAGE, 7994238, true, false));
          rVal.Add(new XmlManagedMsg.Fdef("summaryTables2", XmlManagedMsg.PrimitiveType.MESSAGE, 15448039, true, false));
          rVal.Add(new XmlManagedMsg.Fdef("billSections", XmlManagedMsg.PrimitiveType.MESSAGE, 257877, true, false));
          rVal.Add(new XmlManagedMsg.Fdef("summaryTables", XmlManagedMsg.PrimitiveType.MESSAGE, 9698731, true, false));
          rVal.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.MESSAGE, 3465869, false, false));
          return rVal;
      }

    /// <summary>
    /// Rebuilds, as a new instance on each call, an attribute a property carries. List fields
    /// answer XmlElementAttribute with their element name, ListAttribute and DORMENODataMember.
    /// Header fields answer a nameless XmlElementAttribute and DORMENODataMember. String fields
    /// answer XmlAttributeAttribute and DORMENODataMember. Any other pairing of id and attribute
    /// kind leaves the inner switch unmatched and falls through to the return null after the if
    /// chain.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10 ) {
          case 0 :
            	if (fieldId == 15448040) { 
      				// temp only copies the enum value. The switch on it lists the three attribute
      				// kinds a list field answers.
      				var temp = attributeName;
      				switch (temp) {
      				    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
      				        return new System.Xml.Serialization.XmlElementAttribute("summaryTables3"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
      				    case XmlManagedMsg.AttributeEnum.ListAttribute: 
      				        return new XmlManagedMsg.ListAttribute("WebReportMsg.BillTable");
      				    case XmlManagedMsg.AttributeEnum.DORMENODataMember: 
      				        return new XmlManagedMsg.DORMENODataMember();
      				}
            	}
            	return null;
            case 1 :
              	if (fieldId == 9698731) { 
      				var temp = attributeName;
      				switch (temp) {
      				    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
      				        return new System.Xml.Serialization.XmlElementAttribute("summaryTables"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
      				    case XmlManagedMsg.AttributeEnum.ListAttribute: 
      				        return new XmlManagedMsg.ListAttribute("WebReportMsg.BillTable");
      				    case XmlManagedMsg.AttributeEnum.DORMENODataMember: 
      				        return new XmlManagedMsg.DORMENODataMember();
      				}
              	}
              	return null;
            case 3 :
            	if (fieldId == 6778693) { 
      				var temp = attributeName;
      				switch (temp) {
      				    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
      				        // No element name is passed, so ElementName stays empty, which
      				        // XmlSerializer treats as using the member name. This matches the
      				        // nameless XmlElementAttribute on the header2 property.
      				        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
      				    case XmlManagedMsg.AttributeEnum.DORMENODataMember: 
      				        return new XmlManagedMsg.DORMENODataMember();
      				}
              	}
                else if (fieldId == 13610963) { 
      				var temp = attributeName;
      				switch (temp) {
      				    // quarterBillCycle is an XML attribute, so it answers
      				    // XmlAttributeAttribute. Asking it for XmlElementAttribute gives null.
      				    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
      				        return new System.Xml.Serialization.XmlAttributeAttribute();
      				    case XmlManagedMsg.AttributeEnum.DORMENODataMember: 
      				        return new XmlManagedMsg.DORMENODataMember();
      				}
              	}
              	return null;
            case 4 :
            	if (fieldId == 6778694) { 
      				var temp = attributeName;
      				switch (temp) {
      				    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
      				        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
      				    case XmlManagedMsg.AttributeEnum.DORMENODataMember: 
      				        return new XmlManagedMsg.DORMENODataMember();
      				}
              	}
                else if (fieldId == 7961904) { 
      				var temp = attributeName;
      				switch (temp) {
      				    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
      				        return new System.Xml.Serialization.XmlAttributeAttribute();
      				    case XmlManagedMsg.AttributeEnum.DORMENODataMember: 
      				        return new XmlManagedMsg.DORMENODataMember();
      				}
              	}
              	return null;
            case 6 :
              	if (fieldId == 2420696) { 
      				var temp = attributeName;
      				switch (temp) {
      				    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
      				        return new System.Xml.Serialization.XmlAttributeAttribute();
      				    case XmlManagedMsg.AttributeEnum.DORMENODataMember: 
      				        return new XmlManagedMsg.DORMENODataMember();
      				}
                }
                else if (fieldId == 14918046) { 
      				var temp = attributeName;
      				switch (temp) {
      				    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
      				        return new System.Xml.Serialization.XmlAttributeAttribute();
      				    case XmlManagedMsg.AttributeEnum.DORMENODataMember: 
      				        return new XmlManagedMsg.DORMENODataMember();
      				}
              	}
              	return null;
            case 7 :
              	if (fieldId == 7994237) { 
      				var temp = attributeName;
      				switch (temp) {
      				    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
      				        return new System.Xml.Serialization.XmlElementAttribute("billSections2"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
      				    case XmlManagedMsg.AttributeEnum.ListAttribute: 
      				        return new XmlManagedMsg.ListAttribute("WebReportMsg.BillSections");
      				    case XmlManagedMsg.AttributeEnum.DORMENODataMember: 
      				        return new XmlManagedMsg.DORMENODataMember();
      				}
                }
                else if (fieldId == 257877) { 
      				var temp = attributeName;
      				switch (temp) {
      				    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
      				        return new System.Xml.Serialization.XmlElementAttribute("billSections"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
      				    case XmlManagedMsg.AttributeEnum.ListAttribute: 
      				        return new XmlManagedMsg.ListAttribute("WebReportMsg.BillSections");
      				    case XmlManagedMsg.AttributeEnum.DORMENODataMember: 
      				        return new XmlManagedMsg.DORMENODataMember();
      				}
              	}
              	return null;
            case 8 :
              	if (fieldId == 7994238) { 
      				var temp = attributeName;
      				switch (temp) {
      				    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
      				        return new System.Xml.Serialization.XmlElementAttribute("billSections3"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
      				    case XmlManagedMsg.AttributeEnum.ListAttribute: 
      				        return new XmlManagedMsg.ListAttribute("WebReportMsg.BillSections");
      				    case XmlManagedMsg.AttributeEnum.DORMENODataMember: 
      				        return new XmlManagedMsg.DORMENODataMember();
      				}
                }
                else if (fieldId == 1686568) { 
      				var temp = attributeName;
      				switch (temp) {
      				    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
      				        return new System.Xml.Serialization.XmlAttributeAttribute();
      				    case XmlManagedMsg.AttributeEnum.DORMENODataMember: 
      				        return new XmlManagedMsg.DORMENODataMember();
      				}
              	}
              	return null;
            case 9 :
              	if (fieldId == 15448039) { 
      				var temp = attributeName;
      				switch (temp) {
      				    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
      				        return new System.Xml.Serialization.XmlElementAttribute("summaryTables2"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
      				    case XmlManagedMsg.AttributeEnum.ListAttribute: 
      				        return new XmlManagedMsg.ListAttribute("WebReportMsg.BillTable");
      				    case XmlManagedMsg.AttributeEnum.DORMENODataMember: 
      				        return new XmlManagedMsg.DORMENODataMember();
      				}
                }
                else if (fieldId == 3465869) { 
      				var temp = attributeName;
      				switch (temp) {
      				    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
      				        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
      				    case XmlManagedMsg.AttributeEnum.DORMENODataMember: 
      				        return new XmlManagedMsg.DORMENODataMember();
      				}
              	}
              	return null;
          }
          return null;
      }
      
      /// <summary>
      /// Returns new instances of three class-level attributes by kind. The XmlRootAttribute
      /// repeats the root name, empty namespace and IsNullable=false from the class declaration.
      /// Any other kind gives null.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          var temp = attributeName;
          switch (temp) {
            case XmlManagedMsg.AttributeEnum.MiraTo :
                return new XmlManagedMsg.MiraTo();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                return new System.Xml.Serialization.XmlRootAttribute("WebReport_BillingResp"){Namespace="", IsNullable=false};
          }
          return null;
      }      
    }
}
