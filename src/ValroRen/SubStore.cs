/*
 * Holds a message record of twenty-one fields and exposes it in two ways: as typed properties, and
 * through the numeric-id interface inherited from CSMessageBase. Each property setter stores its
 * backing field and raises a public per-field flag. The matching is...Set property reports that
 * flag, so an assigned value can be told from a default one. getNameToFieldId turns a name into
 * its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id, branch on
 * its last decimal digit, then compare the full id. getAllFields and getClassAttribute describe
 * the same fields and class attributes that the declared serialization attributes give.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;

namespace ValroRen {
    #pragma warning disable 0219
    #pragma warning disable 0169

	/// <summary>
	/// The XML root element is TMMsg_SubStore, in no namespace, and may not be written as nil.
	/// getClassAttribute builds an XmlRootAttribute with the same settings, so the two must be
	/// changed together.
	/// </summary>
	[System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SubStore", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SubStore: CSMessageBase {
	/// <summary>
	/// Builds a new Cdef on every call, carrying the class name, its namespace and a fixed number,
	/// so callers get a fresh instance each time rather than a shared one.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("SubStore", "ValroRen", 205362849);
	}

	/// <summary>
	/// Starts false, and only the commcellId setter raises it. Nothing in this class lowers it
	/// again, so once assigned the field stays marked even if set back to 0. Being public, the flag
	/// can still be reset directly by outside code.
	/// </summary>
	public bool commcellIdFieldSpecified=false;
	private int commcellIdField;
	/// <summary>
	/// Serialized as an XML attribute of the root element, matching the XMLATTRIBUTE answer that
	/// getFieldAttribute gives for id 11270185.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public int commcellId 
	{ get { return commcellIdField; } 
	  // Every assignment marks the field as specified, including the type default. For example,
	  // commcellId = 0 leaves the value at 0 yet makes iscommcellIdSet return true.
	  set { commcellIdField=value; 
	commcellIdFieldSpecified=true; }
	}

	public bool iscommcellIdSet {
	  // The setter discards its value, so writing iscommcellIdSet changes nothing. Only the
	  // commcellId setter or the public flag decides what the getter answers.
	  set { }
	  get { return commcellIdFieldSpecified; }
	}

	/// <summary>
	/// Starts false. getFieldValue consults it only after confirming that destMediaAgent is not
	/// null.
	/// </summary>
	public bool destMediaAgentFieldSpecified=false;
	private IdName destMediaAgentField;
	/// <summary>
	/// As an IdName, this is written as an unqualified child element rather than an attribute, the
	/// same form getFieldAttribute returns for id 8890819.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public IdName destMediaAgent 
	{ get { return destMediaAgentField; } 
	  // Assigning null here still sets the flag to true, but getFieldValue reports the field as
	  // absent anyway because it tests for null before reading the flag.
	  set { destMediaAgentField=value; 
	destMediaAgentFieldSpecified=true; }
	}

	public bool isdestMediaAgentSet {
	  set { }
	  get { return destMediaAgentFieldSpecified; }
	}

	/// <summary>
	/// The four intReserveField properties use ids 14888612 to 14888615, one apart. Each therefore
	/// falls in a different last-digit branch (2, 3, 4 and 5) of the id switches.
	/// </summary>
	public bool intReserveField4FieldSpecified=false;
	private int intReserveField4Field;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public int intReserveField4 
	{ get { return intReserveField4Field; } 
	  set { intReserveField4Field=value; 
	intReserveField4FieldSpecified=true; }
	}

	public bool isintReserveField4Set {
	  set { }
	  get { return intReserveField4FieldSpecified; }
	}

	public bool intReserveField3FieldSpecified=false;
	private int intReserveField3Field;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public int intReserveField3 
	{ get { return intReserveField3Field; } 
	  set { intReserveField3Field=value; 
	intReserveField3FieldSpecified=true; }
	}

	public bool isintReserveField3Set {
	  set { }
	  get { return intReserveField3FieldSpecified; }
	}

	public bool intReserveField2FieldSpecified=false;
	private int intReserveField2Field;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public int intReserveField2 
	{ get { return intReserveField2Field; } 
	  set { intReserveField2Field=value; 
	intReserveField2FieldSpecified=true; }
	}

	public bool isintReserveField2Set {
	  set { }
	  get { return intReserveField2FieldSpecified; }
	}

	public bool srcPathFieldSpecified=false;
	private string srcPathField;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public string srcPath 
	{ get { return srcPathField; } 
	  set { srcPathField=value; 
	srcPathFieldSpecified=true; }
	}

	public bool issrcPathSet {
	  set { }
	  get { return srcPathFieldSpecified; }
	}

	public bool intReserveField1FieldSpecified=false;
	private int intReserveField1Field;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public int intReserveField1 
	{ get { return intReserveField1Field; } 
	  set { intReserveField1Field=value; 
	intReserveField1FieldSpecified=true; }
	}

	public bool isintReserveField1Set {
	  set { }
	  get { return intReserveField1FieldSpecified; }
	}

	/// <summary>
	/// Follows the same pattern as destMediaAgent: a null assignment sets the flag, but
	/// getFieldValue still reports the field as absent.
	/// </summary>
	public bool srcMediaAgentFieldSpecified=false;
	private IdName srcMediaAgentField;
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public IdName srcMediaAgent 
	{ get { return srcMediaAgentField; } 
	  set { srcMediaAgentField=value; 
	srcMediaAgentFieldSpecified=true; }
	}

	public bool issrcMediaAgentSet {
	  set { }
	  get { return srcMediaAgentFieldSpecified; }
	}

	public bool targetPathFieldSpecified=false;
	private string targetPathField;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public string targetPath 
	{ get { return targetPathField; } 
	  set { targetPathField=value; 
	targetPathFieldSpecified=true; }
	}

	public bool istargetPathSet {
	  set { }
	  get { return targetPathFieldSpecified; }
	}

	/// <summary>
	/// The three stringReserveField ids run from 15281602 to 15281604, landing in last-digit
	/// branches 2, 3 and 4 beside the intReserveField ids with the same ending.
	/// </summary>
	public bool stringReserveField2FieldSpecified=false;
	private string stringReserveField2Field;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public string stringReserveField2 
	{ get { return stringReserveField2Field; } 
	  set { stringReserveField2Field=value; 
	stringReserveField2FieldSpecified=true; }
	}

	public bool isstringReserveField2Set {
	  set { }
	  get { return stringReserveField2FieldSpecified; }
	}

	public bool stringReserveField1FieldSpecified=false;
	private string stringReserveField1Field;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public string stringReserveField1 
	{ get { return stringReserveField1Field; } 
	  set { stringReserveField1Field=value; 
	stringReserveField1FieldSpecified=true; }
	}

	public bool isstringReserveField1Set {
	  set { }
	  get { return stringReserveField1FieldSpecified; }
	}

	/// <summary>
	/// storeId is alone in the last-digit-8 branch, so a lookup of 11554268 takes a single
	/// comparison after the switch.
	/// </summary>
	public bool storeIdFieldSpecified=false;
	private int storeIdField;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public int storeId 
	{ get { return storeIdField; } 
	  set { storeIdField=value; 
	storeIdFieldSpecified=true; }
	}

	public bool isstoreIdSet {
	  set { }
	  get { return storeIdFieldSpecified; }
	}

	public bool stringReserveField3FieldSpecified=false;
	private string stringReserveField3Field;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public string stringReserveField3 
	{ get { return stringReserveField3Field; } 
	  set { stringReserveField3Field=value; 
	stringReserveField3FieldSpecified=true; }
	}

	public bool isstringReserveField3Set {
	  set { }
	  get { return stringReserveField3FieldSpecified; }
	}

	/// <summary>
	/// The only bool field. getFieldDef reports it as tmBOOL, and setFieldValue unboxes it with a
	/// (bool) cast, so a boxed int 0 or 1 passed there throws InvalidCastException.
	/// </summary>
	public bool changeOnlyDBFieldSpecified=false;
	private bool changeOnlyDBField;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public bool changeOnlyDB 
	{ get { return changeOnlyDBField; } 
	  set { changeOnlyDBField=value; 
	changeOnlyDBFieldSpecified=true; }
	}

	public bool ischangeOnlyDBSet {
	  set { }
	  get { return changeOnlyDBFieldSpecified; }
	}

	public bool statusOfSubStoreMoveFieldSpecified=false;
	private int statusOfSubStoreMoveField;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public int statusOfSubStoreMove 
	{ get { return statusOfSubStoreMoveField; } 
	  set { statusOfSubStoreMoveField=value; 
	statusOfSubStoreMoveFieldSpecified=true; }
	}

	public bool isstatusOfSubStoreMoveSet {
	  set { }
	  get { return statusOfSubStoreMoveFieldSpecified; }
	}

	/// <summary>
	/// jobId has the shortest id, 633272. Its last digit, 2, places it in the same branch as
	/// intReserveField1 and stringReserveField1.
	/// </summary>
	public bool jobIdFieldSpecified=false;
	private int jobIdField;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public int jobId 
	{ get { return jobIdField; } 
	  set { jobIdField=value; 
	jobIdFieldSpecified=true; }
	}

	public bool isjobIdSet {
	  set { }
	  get { return jobIdFieldSpecified; }
	}

	public bool dataInterfaceFieldSpecified=false;
	private string dataInterfaceField;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public string dataInterface 
	{ get { return dataInterfaceField; } 
	  set { dataInterfaceField=value; 
	dataInterfaceFieldSpecified=true; }
	}

	public bool isdataInterfaceSet {
	  set { }
	  get { return dataInterfaceFieldSpecified; }
	}

	public bool destPathFieldSpecified=false;
	private string destPathField;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public string destPath 
	{ get { return destPathField; } 
	  set { destPathField=value; 
	destPathFieldSpecified=true; }
	}

	public bool isdestPathSet {
	  set { }
	  get { return destPathFieldSpecified; }
	}

	/// <summary>
	/// subStoreId (6332284) and changeOnlyDB (5597434) both end in 4 and share that branch with
	/// intReserveField3 and stringReserveField3. That makes it the largest branch, with up to four
	/// comparisons.
	/// </summary>
	public bool subStoreIdFieldSpecified=false;
	private int subStoreIdField;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public int subStoreId 
	{ get { return subStoreIdField; } 
	  set { subStoreIdField=value; 
	subStoreIdFieldSpecified=true; }
	}

	public bool issubStoreIdSet {
	  set { }
	  get { return subStoreIdFieldSpecified; }
	}

	/// <summary>
	/// targetMaId uses id 16627456 and targetMaName uses 7225136. Both end in 6 and share that
	/// branch with targetPath.
	/// </summary>
	public bool targetMaIdFieldSpecified=false;
	private int targetMaIdField;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public int targetMaId 
	{ get { return targetMaIdField; } 
	  set { targetMaIdField=value; 
	targetMaIdFieldSpecified=true; }
	}

	public bool istargetMaIdSet {
	  set { }
	  get { return targetMaIdFieldSpecified; }
	}

	public bool targetMaNameFieldSpecified=false;
	private string targetMaNameField;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public string targetMaName 
	{ get { return targetMaNameField; } 
	  set { targetMaNameField=value; 
	targetMaNameFieldSpecified=true; }
	}

	public bool istargetMaNameSet {
	  set { }
	  get { return targetMaNameFieldSpecified; }
	}

	/// <summary>
	/// Writes the current value into fieldValue even when the field was never assigned (an unset
	/// int gives 0, an unset string null), then returns whether it was assigned. Callers must
	/// therefore check the result rather than the value.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// The switch on the last decimal digit narrows the search before the full id is compared.
		// For 9166331, 9166331 % 10 is 1, so only the three ids ending in 1 are tested. An id of 0
		// or below matches no case, because C# keeps the sign of the dividend in %, so -9166331 %
		// 10 is -1.
		switch(fieldId%10) {
			case 1:
			if (fieldId == 9166331) { fieldValue = this.statusOfSubStoreMove; return statusOfSubStoreMoveFieldSpecified; }
			if (fieldId == 5938351) { fieldValue = this.dataInterface; return dataInterfaceFieldSpecified; }
			if (fieldId == 9483751) { fieldValue = this.destPath; return destPathFieldSpecified; }
			break;
			case 2:
			if (fieldId == 14888612) { fieldValue = this.intReserveField1; return intReserveField1FieldSpecified; }
			if (fieldId == 15281602) { fieldValue = this.stringReserveField1; return stringReserveField1FieldSpecified; }
			if (fieldId == 633272) { fieldValue = this.jobId; return jobIdFieldSpecified; }
			break;
			case 3:
			if (fieldId == 14888613) { fieldValue = this.intReserveField2; return intReserveField2FieldSpecified; }
			// A null srcMediaAgent yields a new empty IdName and false, so callers never receive
			// null for this field. The flag is consulted only when an instance exists.
			if (fieldId == 2997893) {if (this.srcMediaAgent == null) {fieldValue = new IdName(); return false;} else {fieldValue = this.srcMediaAgent; return srcMediaAgentFieldSpecified; }}
			if (fieldId == 15281603) { fieldValue = this.stringReserveField2; return stringReserveField2FieldSpecified; }
			break;
			case 4:
			if (fieldId == 14888614) { fieldValue = this.intReserveField3; return intReserveField3FieldSpecified; }
			if (fieldId == 15281604) { fieldValue = this.stringReserveField3; return stringReserveField3FieldSpecified; }
			if (fieldId == 5597434) { fieldValue = this.changeOnlyDB; return changeOnlyDBFieldSpecified; }
			if (fieldId == 6332284) { fieldValue = this.subStoreId; return subStoreIdFieldSpecified; }
			break;
			case 5:
			if (fieldId == 11270185) { fieldValue = this.commcellId; return commcellIdFieldSpecified; }
			if (fieldId == 14888615) { fieldValue = this.intReserveField4; return intReserveField4FieldSpecified; }
			break;
			case 6:
			if (fieldId == 16718166) { fieldValue = this.targetPath; return targetPathFieldSpecified; }
			if (fieldId == 16627456) { fieldValue = this.targetMaId; return targetMaIdFieldSpecified; }
			if (fieldId == 7225136) { fieldValue = this.targetMaName; return targetMaNameFieldSpecified; }
			break;
			case 7:
			if (fieldId == 9307177) { fieldValue = this.srcPath; return srcPathFieldSpecified; }
			break;
			case 8:
			if (fieldId == 11554268) { fieldValue = this.storeId; return storeIdFieldSpecified; }
			break;
			case 9:
			// Uses the same null handling as srcMediaAgent: an empty IdName is handed back and the
			// field is reported as absent.
			if (fieldId == 8890819) {if (this.destMediaAgent == null) {fieldValue = new IdName(); return false;} else {fieldValue = this.destMediaAgent; return destMediaAgentFieldSpecified; }}
			break;
		}
		// Reached for any id not listed above, including the 0 that getNameToFieldId returns for
		// an unknown name. fieldValue is then left as the caller passed it.
		return false;
	}

	/// <summary>
	/// Assigns through the public properties, so each successful call also raises that field's
	/// specified flag. An id that matches no case is silently ignored.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch(fieldId%10) {
			case 1:
			// Each cast converts fieldValue to the field's declared type. A value of the wrong
			// type throws InvalidCastException, and null throws for the int and bool fields. For
			// string fields, null is stored and still marks the field as set.
			if (fieldId == 9166331) { this.statusOfSubStoreMove = (int)fieldValue; } 
			else if (fieldId == 5938351) { this.dataInterface = (string)fieldValue; } 
			else if (fieldId == 9483751) { this.destPath = (string)fieldValue; } 
			break;
			case 2:
			if (fieldId == 14888612) { this.intReserveField1 = (int)fieldValue; } 
			else if (fieldId == 15281602) { this.stringReserveField1 = (string)fieldValue; } 
			else if (fieldId == 633272) { this.jobId = (int)fieldValue; } 
			break;
			case 3:
			if (fieldId == 14888613) { this.intReserveField2 = (int)fieldValue; } 
			else if (fieldId == 2997893) { this.srcMediaAgent = (IdName)fieldValue; } 
			else if (fieldId == 15281603) { this.stringReserveField2 = (string)fieldValue; } 
			break;
			case 4:
			if (fieldId == 14888614) { this.intReserveField3 = (int)fieldValue; } 
			else if (fieldId == 15281604) { this.stringReserveField3 = (string)fieldValue; } 
			else if (fieldId == 5597434) { this.changeOnlyDB = (bool)fieldValue; } 
			else if (fieldId == 6332284) { this.subStoreId = (int)fieldValue; } 
			break;
			case 5:
			if (fieldId == 11270185) { this.commcellId = (int)fieldValue; } 
			else if (fieldId == 14888615) { this.intReserveField4 = (int)fieldValue; } 
			break;
			case 6:
			if (fieldId == 16718166) { this.targetPath = (string)fieldValue; } 
			else if (fieldId == 16627456) { this.targetMaId = (int)fieldValue; } 
			else if (fieldId == 7225136) { this.targetMaName = (string)fieldValue; } 
			break;
			case 7:
			if (fieldId == 9307177) { this.srcPath = (string)fieldValue; } 
			break;
			case 8:
			if (fieldId == 11554268) { this.storeId = (int)fieldValue; } 
			break;
			case 9:
			if (fieldId == 8890819) { this.destMediaAgent = (IdName)fieldValue; } 
			break;
		}
	}

	/// <summary>
	/// Returns null for every id, including srcMediaAgent and destMediaAgent, so no field instance
	/// can be obtained through this method.
	/// </summary>
	public override object getElementInstance(int fieldId){
		return null;
	}

	/// <summary>
	/// Maps each property name to its numeric id with an exact, case-sensitive string match. The
	/// same ids are repeated in every other switch, so renaming or renumbering a field means
	/// editing all of them.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
			case "commcellId": return 11270185;
			case "destMediaAgent": return 8890819;
			case "intReserveField4": return 14888615;
			case "intReserveField3": return 14888614;
			case "intReserveField2": return 14888613;
			case "srcPath": return 9307177;
			case "intReserveField1": return 14888612;
			case "srcMediaAgent": return 2997893;
			case "targetPath": return 16718166;
			case "stringReserveField2": return 15281603;
			case "stringReserveField1": return 15281602;
			case "storeId": return 11554268;
			case "stringReserveField3": return 15281604;
			case "changeOnlyDB": return 5597434;
			case "statusOfSubStoreMove": return 9166331;
			case "jobId": return 633272;
			case "dataInterface": return 5938351;
			case "destPath": return 9483751;
			case "subStoreId": return 6332284;
			case "targetMaId": return 16627456;
			case "targetMaName": return 7225136;
		}
		// An unknown name gives 0, which no id switch accepts: getFieldValue then returns false,
		// setFieldValue does nothing and getFieldDef returns null.
		return 0;
	}

	/// <summary>
	/// Builds a fresh Fdef for the requested id from its name, its wire type and the id itself,
	/// using the same last-digit dispatch as getFieldValue. The two trailing false arguments are
	/// the same for every field.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		switch(fieldId%10) {
			case 1:
			if (fieldId == 9166331) { return new Fdef("statusOfSubStoreMove", PrimitiveType.tmINT32, 9166331, false, false); }
			if (fieldId == 5938351) { return new Fdef("dataInterface", PrimitiveType.tmSTRING, 5938351, false, false); }
			// destPath and srcPath are the two fields described as tmWSTRING. Every other string
			// field, targetPath included, is tmSTRING, although all are C# strings.
			if (fieldId == 9483751) { return new Fdef("destPath", PrimitiveType.tmWSTRING, 9483751, false, false); }
			break;
			case 2:
			if (fieldId == 14888612) { return new Fdef("intReserveField1", PrimitiveType.tmINT32, 14888612, false, false); }
			if (fieldId == 15281602) { return new Fdef("stringReserveField1", PrimitiveType.tmSTRING, 15281602, false, false); }
			if (fieldId == 633272) { return new Fdef("jobId", PrimitiveType.tmINT32, 633272, false, false); }
			break;
			case 3:
			if (fieldId == 14888613) { return new Fdef("intReserveField2", PrimitiveType.tmINT32, 14888613, false, false); }
			// The two IdName fields are typed tmMessage rather than one of the primitive types
			// used by the other nineteen fields.
			if (fieldId == 2997893) { return new Fdef("srcMediaAgent", PrimitiveType.tmMessage, 2997893, false, false); }
			if (fieldId == 15281603) { return new Fdef("stringReserveField2", PrimitiveType.tmSTRING, 15281603, false, false); }
			break;
			case 4:
			if (fieldId == 14888614) { return new Fdef("intReserveField3", PrimitiveType.tmINT32, 14888614, false, false); }
			if (fieldId == 15281604) { return new Fdef("stringReserveField3", PrimitiveType.tmSTRING, 15281604, false, false); }
			if (fieldId == 5597434) { return new Fdef("changeOnlyDB", PrimitiveType.tmBOOL, 5597434, false, false); }
			if (fieldId == 6332284) { return new Fdef("subStoreId", PrimitiveType.tmINT32, 6332284, false, false); }
			break;
			case 5:
			if (fieldId == 11270185) { return new Fdef("commcellId", PrimitiveType.tmINT32, 11270185, false, false); }
			if (fieldId == 14888615) { return new Fdef("intReserveField4", PrimitiveType.tmINT32, 14888615, false, false); }
			break;
			case 6:
			if (fieldId == 16718166) { return new Fdef("targetPath", PrimitiveType.tmSTRING, 16718166, false, false); }
			if (fieldId == 16627456) { return new Fdef("targetMaId", PrimitiveType.tmINT32, 16627456, false, false); }
			if (fieldId == 7225136) { return new Fdef("targetMaName", PrimitiveType.tmSTRING, 7225136, false, false); }
			break;
			case 7:
			if (fieldId == 9307177) { return new Fdef("srcPath", PrimitiveType.tmWSTRING, 9307177, false, false); }
			break;
			case 8:
			if (fieldId == 11554268) { return new Fdef("storeId", PrimitiveType.tmINT32, 11554268, false, false); }
			break;
			case 9:
			if (fieldId == 8890819) { return new Fdef("destMediaAgent", PrimitiveType.tmMessage, 8890819, false, false); }
			break;
		}
		// Returned for any id outside the twenty-one listed, so callers must handle null.
		return null;
	}

	/// <summary>
	/// Builds a new list of all twenty-one field definitions on each call. The entries match those
	/// of getFieldDef, but the order differs from the property declarations, with both IdName
	/// fields placed last.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> fieldDefList = new List<Fdef>();
		fieldDefList.Add(new Fdef("commcellId", PrimitiveType.tmINT32, 11270185, false, false));
		fieldDefList.Add(new Fdef("intReserveField4", PrimitiveType.tmINT32, 14888615, false, false));
		fieldDefList.Add(new Fdef("intReserveField3", PrimitiveType.tmINT32, 14888614, false, false));
		fieldDefList.Add(new Fdef("intReserveField2", PrimitiveType.tmINT32, 14888613, false, false));
		fieldDefList.Add(new Fdef("srcPath", PrimitiveType.tmWSTRING, 9307177, false, false));
		fieldDefList.Add(new Fdef("intReserveField1", PrimitiveType.tmINT32, 14888612, false, false));
		fieldDefList.Add(new Fdef("targetPath", PrimitiveType.tmSTRING, 16718166, false, false));
		fieldDefList.Add(new Fdef("stringReserveField2", PrimitiveType.tmSTRING, 15281603, false, false));
		fieldDefList.Add(new Fdef("stringReserveField1", PrimitiveType.tmSTRING, 15281602, false, false));
		fieldDefList.Add(new Fdef("storeId", PrimitiveType.tmINT32, 11554268, false, false));
		fieldDefList.Add(new Fdef("stringReserveField3", PrimitiveType.tmSTRING, 15281604, false, false));
		fieldDefList.Add(new Fdef("changeOnlyDB", PrimitiveType.tmBOOL, 5597434, false, false));
		fieldDefList.Add(new Fdef("statusOfSubStoreMove", PrimitiveType.tmINT32, 9166331, false, false));
		fieldDefList.Add(new Fdef("jobId", PrimitiveType.tmINT32, 633272, false, false));
		fieldDefList.Add(new Fdef("dataInterface", PrimitiveType.tmSTRING, 5938351, false, false));
		fieldDefList.Add(new Fdef("destPath", PrimitiveType.tmWSTRING, 9483751, false, false));
		fieldDefList.Add(new Fdef("subStoreId", PrimitiveType.tmINT32, 6332284, false, false));
		fieldDefList.Add(new Fdef("targetMaId", PrimitiveType.tmINT32, 16627456, false, false));
		fieldDefList.Add(new Fdef("targetMaName", PrimitiveType.tmSTRING, 7225136, false, false));
		fieldDefList.Add(new Fdef("destMediaAgent", PrimitiveType.tmMessage, 8890819, false, false));
		fieldDefList.Add(new Fdef("srcMediaAgent", PrimitiveType.tmMessage, 2997893, false, false));
		return fieldDefList;
	}

	/// <summary>
	/// Returns a new attribute object describing how one field is serialized. Scalar fields answer
	/// XMLATTRIBUTE, the two IdName fields answer XMLELEMENT, and all fields answer IMWSDATAMEMBER.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch(fieldId%10) {
			case 1:
			if (fieldId == 9166331) {
				// Asking a scalar field for XMLELEMENT, or for any other kind, matches neither
				// branch. Control then falls through the remaining id tests to break, and the
				// method returns null.
				if (attributeName == AttributeEnum.XMLATTRIBUTE) { return (new System.Xml.Serialization.XmlAttributeAttribute()); } 
				else if (attributeName == AttributeEnum.IMWSDATAMEMBER) { return (new XmlManagedMsg.IMWSDataMember()); } 
			}
			if (fieldId == 5938351) {
				if (attributeName == AttributeEnum.XMLATTRIBUTE) { return (new System.Xml.Serialization.XmlAttributeAttribute()); } 
				else if (attributeName == AttributeEnum.IMWSDATAMEMBER) { return (new XmlManagedMsg.IMWSDataMember()); } 
			}
			if (fieldId == 9483751) {
				if (attributeName == AttributeEnum.XMLATTRIBUTE) { return (new System.Xml.Serialization.XmlAttributeAttribute()); } 
				else if (attributeName == AttributeEnum.IMWSDATAMEMBER) { return (new XmlManagedMsg.IMWSDataMember()); } 
			}
			break;
			case 2:
			if (fieldId == 14888612) {
				if (attributeName == AttributeEnum.XMLATTRIBUTE) { return (new System.Xml.Serialization.XmlAttributeAttribute()); } 
				else if (attributeName == AttributeEnum.IMWSDATAMEMBER) { return (new XmlManagedMsg.IMWSDataMember()); } 
			}
			if (fieldId == 15281602) {
				if (attributeName == AttributeEnum.XMLATTRIBUTE) { return (new System.Xml.Serialization.XmlAttributeAttribute()); } 
				else if (attributeName == AttributeEnum.IMWSDATAMEMBER) { return (new XmlManagedMsg.IMWSDataMember()); } 
			}
			if (fieldId == 633272) {
				if (attributeName == AttributeEnum.XMLATTRIBUTE) { return (new System.Xml.Serialization.XmlAttributeAttribute()); } 
				else if (attributeName == AttributeEnum.IMWSDATAMEMBER) { return (new XmlManagedMsg.IMWSDataMember()); } 
			}
			break;
			case 3:
			if (fieldId == 14888613) {
				if (attributeName == AttributeEnum.XMLATTRIBUTE) { return (new System.Xml.Serialization.XmlAttributeAttribute()); } 
				else if (attributeName == AttributeEnum.IMWSDATAMEMBER) { return (new XmlManagedMsg.IMWSDataMember()); } 
			}
			if (fieldId == 2997893) {
				// For srcMediaAgent, only XMLELEMENT and IMWSDATAMEMBER are answered, so asking it
				// for XMLATTRIBUTE returns null, in line with the XmlElement attribute on its
				// property.
				if (attributeName == AttributeEnum.XMLELEMENT) { return (new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified}); } 
				else if (attributeName == AttributeEnum.IMWSDATAMEMBER) { return (new XmlManagedMsg.IMWSDataMember()); } 
			}
			if (fieldId == 15281603) {
				if (attributeName == AttributeEnum.XMLATTRIBUTE) { return (new System.Xml.Serialization.XmlAttributeAttribute()); } 
				else if (attributeName == AttributeEnum.IMWSDATAMEMBER) { return (new XmlManagedMsg.IMWSDataMember()); } 
			}
			break;
			case 4:
			if (fieldId == 14888614) {
				if (attributeName == AttributeEnum.XMLATTRIBUTE) { return (new System.Xml.Serialization.XmlAttributeAttribute()); } 
				else if (attributeName == AttributeEnum.IMWSDATAMEMBER) { return (new XmlManagedMsg.IMWSDataMember()); } 
			}
			if (fieldId == 15281604) {
				if (attributeName == AttributeEnum.XMLATTRIBUTE) { return (new System.Xml.Serialization.XmlAttributeAttribute()); } 
				else if (attributeName == AttributeEnum.IMWSDATAMEMBER) { return (new XmlManagedMsg.IMWSDataMember()); } 
			}
			if (fieldId == 5597434) {
				if (attributeName == AttributeEnum.XMLATTRIBUTE) { return (new System.Xml.Serialization.XmlAttributeAttribute()); } 
				else if (attributeName == AttributeEnum.IMWSDATAMEMBER) { return (new XmlManagedMsg.IMWSDataMember()); } 
			}
			if (fieldId == 6332284) {
				if (attributeName == AttributeEnum.XMLATTRIBUTE) { return (new System.Xml.Serialization.XmlAttributeAttribute()); } 
				else if (attributeName == AttributeEnum.IMWSDATAMEMBER) { return (new XmlManagedMsg.IMWSDataMember()); } 
			}
			break;
			case 5:
			if (fieldId == 11270185) {
				if (attributeName == AttributeEnum.XMLATTRIBUTE) { return (new System.Xml.Serialization.XmlAttributeAttribute()); } 
				else if (attributeName == AttributeEnum.IMWSDATAMEMBER) { return (new XmlManagedMsg.IMWSDataMember()); } 
			}
			if (fieldId == 14888615) {
				if (attributeName == AttributeEnum.XMLATTRIBUTE) { return (new System.Xml.Serialization.XmlAttributeAttribute()); } 
				else if (attributeName == AttributeEnum.IMWSDATAMEMBER) { return (new XmlManagedMsg.IMWSDataMember()); } 
			}
			break;
			case 6:
			if (fieldId == 16718166) {
				if (attributeName == AttributeEnum.XMLATTRIBUTE) { return (new System.Xml.Serialization.XmlAttributeAttribute()); } 
				else if (attributeName == AttributeEnum.IMWSDATAMEMBER) { return (new XmlManagedMsg.IMWSDataMember()); } 
			}
			if (fieldId == 16627456) {
				if (attributeName == AttributeEnum.XMLATTRIBUTE) { return (new System.Xml.Serialization.XmlAttributeAttribute()); } 
				else if (attributeName == AttributeEnum.IMWSDATAMEMBER) { return (new XmlManagedMsg.IMWSDataMember()); } 
			}
			if (fieldId == 7225136) {
				if (attributeName == AttributeEnum.XMLATTRIBUTE) { return (new System.Xml.Serialization.XmlAttributeAttribute()); } 
				else if (attributeName == AttributeEnum.IMWSDATAMEMBER) { return (new XmlManagedMsg.IMWSDataMember()); } 
			}
			break;
			case 7:
			if (fieldId == 9307177) {
				if (attributeName == AttributeEnum.XMLATTRIBUTE) { return (new System.Xml.Serialization.XmlAttributeAttribute()); } 
				else if (attributeName == AttributeEnum.IMWSDATAMEMBER) { return (new XmlManagedMsg.IMWSDataMember()); } 
			}
			break;
			case 8:
			if (fieldId == 11554268) {
				if (attributeName == AttributeEnum.XMLATTRIBUTE) { return (new System.Xml.Serialization.XmlAttributeAttribute()); } 
				else if (attributeName == AttributeEnum.IMWSDATAMEMBER) { return (new XmlManagedMsg.IMWSDataMember()); } 
			}
			break;
			case 9:
			if (fieldId == 8890819) {
				if (attributeName == AttributeEnum.XMLELEMENT) { return (new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified}); } 
				else if (attributeName == AttributeEnum.IMWSDATAMEMBER) { return (new XmlManagedMsg.IMWSDataMember()); } 
			}
			break;
		}
		// A null result here means either that the id is unknown or that the field has no
		// attribute of the requested kind. The two cases are not told apart.
		return null;
	}

	/// <summary>
	/// Answers only for the three class-level kinds: IMWSDATACONTRACT yields an IMWSDataContract
	/// instance, SERIALIZABLE a SerializableAttribute, and XMLROOT the root settings. Any other
	/// kind gives null.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		if (attributeName == AttributeEnum.IMWSDATACONTRACT) { return (new XmlManagedMsg.IMWSDataContract()); }
		else if (attributeName == AttributeEnum.SERIALIZABLE) { return (new System.SerializableAttribute()); }
		else if (attributeName == AttributeEnum.XMLROOT) { return (new System.Xml.Serialization.XmlRootAttribute("TMMsg_SubStore") { Namespace = "", IsNullable = false }); }
		return null;
	}

	#region Constructor
	/// <summary>
	/// Leaves every field at its type default and every specified flag false, so a new instance
	/// reports nothing as set until properties or setFieldValue assign values.
	/// </summary>
	public SubStore() {
	}
	#endregion
}
	#pragma warning restore 0219
	#pragma warning restore 0169
}
