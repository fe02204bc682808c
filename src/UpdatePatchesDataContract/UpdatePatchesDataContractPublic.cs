/*
 * Defines four message types on CSMessageBase that carry data as attributed properties for XML and
 * data-contract serialization and also let XmlManagedMsg code read and write the same members by
 * integer id. Each value property stores into a private field and raises a paired public flag,
 * which getFieldValue returns as its result. The id-keyed overrides narrow an id by its last
 * decimal digit and then compare exactly. getNameToFieldId turns a member name into that id, so
 * name-driven callers look it up first. Other overrides describe the members and attributes at run
 * time and supply blank list items.
 */
#pragma warning disable 1591

namespace UpdatePatchesDataContract {
    
    
    /// <summary>
    /// Response message with nine members: three ulong counters or ids, two int codes, a bool, a
    /// string, an appliance OS list object and a List of FilesForRel. Each member has its own fixed
    /// id, and the same id must appear in getFieldValue, setFieldValue, getNameToFieldId,
    /// getFieldDef, getAllFields and getFieldAttribute. If an id is added or renumbered in only
    /// some of these overrides, id-based access and the run-time description of the class no longer
    /// agree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CacheSyncRsp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CacheSyncRsp : CSMessageBase {
        
        /// <summary>
        /// Backing store for nJobId. It stays 0 until assigned, so 0 alone does not show whether a
        /// job id was supplied; the paired flag does.
        /// </summary>
        private ulong nJobIdField;
        
        /// <summary>
        /// False on a new instance and set to true by the nJobId setter, even when the value
        /// assigned is 0. Being a public field, it can also be cleared or set directly without
        /// touching the value, and getFieldValue then reports whatever it holds.
        /// </summary>
        public bool nJobIdFieldSpecified;
        
        private ulong nSendFilesCntField;
        
        public bool nSendFilesCntFieldSpecified;
        
        /// <summary>
        /// Backing store for IsAdditionalMediaValid. Its default false cannot be told apart from an
        /// explicit false except through IsAdditionalMediaValidFieldSpecified.
        /// </summary>
        private bool IsAdditionalMediaValidField;
        
        public bool IsAdditionalMediaValidFieldSpecified;
        
        /// <summary>
        /// Reference-typed backing store that starts as null. getFieldValue treats null here as
        /// unset even if the flag is true.
        /// </summary>
        private CVApplianceOSInfoList ValidApplianceOSesField;
        
        public bool ValidApplianceOSesFieldSpecified;
        
        /// <summary>
        /// Backing store for errorMessage. It may hold null after an explicit assignment, and in
        /// that case the paired flag is still true.
        /// </summary>
        private string errorMessageField;
        
        public bool errorMessageFieldSpecified;
        
        private int errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        private int nOpCodeField;
        
        public bool nOpCodeFieldSpecified;
        
        private ulong nDeleteFilesCntField;
        
        public bool nDeleteFilesCntFieldSpecified;
        
        /// <summary>
        /// Starts as null, not as an empty list. Code that appends to ValidRelList must assign a
        /// list first, or the append fails on the null reference.
        /// </summary>
        private System.Collections.Generic.List<UpdatePatchesDataContract.FilesForRel> ValidRelListField;
        
        public bool ValidRelListFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute and a data member. The setter always raises the flag, so
        /// assigning the current or default value still marks the member as supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong nJobId {
            get {
                return this.nJobIdField;
            }
            set {
                this.nJobIdField = value;
                this.nJobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the nJobId flag. Only the nJobId setter or a direct write to the public field
        /// changes the result.
        /// </summary>
        public bool isnJobIdSet {
            get {
                return this.nJobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same storing pattern as nJobId: the value goes to its field and the setter marks
        /// nSendFilesCnt as supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong nSendFilesCnt {
            get {
                return this.nSendFilesCntField;
            }
            set {
                this.nSendFilesCntField = value;
                this.nSendFilesCntFieldSpecified = true;
            }
        }
        
        public bool isnSendFilesCntSet {
            get {
                return this.nSendFilesCntFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute whose flag separates "sent as false" from "not sent", because the value
        /// alone is false in both cases.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsAdditionalMediaValid {
            get {
                return this.IsAdditionalMediaValidField;
            }
            set {
                this.IsAdditionalMediaValidField = value;
                this.IsAdditionalMediaValidFieldSpecified = true;
            }
        }
        
        public bool isIsAdditionalMediaValidSet {
            get {
                return this.IsAdditionalMediaValidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element named after the property. Assigning null
        /// still sets the flag, but getFieldValue takes its null branch and returns false for that
        /// state.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVApplianceOSInfoList ValidApplianceOSes {
            get {
                return this.ValidApplianceOSesField;
            }
            set {
                this.ValidApplianceOSesField = value;
                this.ValidApplianceOSesFieldSpecified = true;
            }
        }
        
        public bool isValidApplianceOSesSet {
            get {
                return this.ValidApplianceOSesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Setting null raises the flag, and getFieldValue then returns a null value with a true
        /// result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int error code, default 0 until assigned. Callers should check iserrorCodeSet rather
        /// than compare the value with 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int member in the same dispatch bucket as nJobId. 440700 % 10 is 0, the same as 16502250
        /// % 10.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nOpCode {
            get {
                return this.nOpCodeField;
            }
            set {
                this.nOpCodeField = value;
                this.nOpCodeFieldSpecified = true;
            }
        }
        
        public bool isnOpCodeSet {
            get {
                return this.nOpCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Third ulong counter. Its id 6728267 ends in 7, so the id-keyed overrides share bucket 7
        /// with IsAdditionalMediaValid and errorMessage.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong nDeleteFilesCnt {
            get {
                return this.nDeleteFilesCntField;
            }
            set {
                this.nDeleteFilesCntField = value;
                this.nDeleteFilesCntFieldSpecified = true;
            }
        }
        
        public bool isnDeleteFilesCntSet {
            get {
                return this.nDeleteFilesCntFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each list item is written as its own sibling ValidRelList element, with no wrapping
        /// element, because XmlElementAttribute sits on a List member. Replacing the list raises
        /// the flag. Adding items to the list already held does not touch the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ValidRelList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.FilesForRel")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<UpdatePatchesDataContract.FilesForRel> ValidRelList {
            get {
                return this.ValidRelListField;
            }
            set {
                this.ValidRelListField = value;
                this.ValidRelListFieldSpecified = true;
            }
        }
        
        public bool isValidRelListSet {
            get {
                return this.ValidRelListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number. Callers get a separate instance every time, not a shared one.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef classDef_res = new XmlManagedMsg.Cdef("CacheSyncRsp", "UpdatePatchesDataContract", 395084786);
            return classDef_res;
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            bool _retVal_ = false;
            // The last decimal digit picks a bucket before the exact comparisons. A negative id
            // gives a negative remainder in C#, so it matches no case and falls through to false.
            int swcdt = fieldId % 10;
            switch ( swcdt) { 
            	
                case 0:
                    if ((fieldId == 16502250)) {
                        fieldValue = nJobId;
                        return nJobIdFieldSpecified;
                        break;
                    }
                    if ((fieldId == 440700)) {
                        fieldValue = nOpCode;
                        return nOpCodeFieldSpecified;
                        break;
                    }
                    break;
                case 3:
                    if ((fieldId == 8792643)) {
                        // A null list makes this return a fresh empty CVApplianceOSInfoList and
                        // false whatever the flag says. Callers therefore always receive a
                        // non-null object for this id.
                        if (((CVApplianceOSInfoList)(ValidApplianceOSes)) == null)
                        {
                            fieldValue = new CVApplianceOSInfoList();
                            return false;
                            break;
                        }
                        else
                        {
                            fieldValue = ValidApplianceOSes;
                            return ValidApplianceOSesFieldSpecified;
                            break;
                        }
                    }
                    if ((fieldId == 10268693)) {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                        break;
                    }
                    break;
                case 4:
                    if ((fieldId == 8024744)) {
                        fieldValue = nSendFilesCnt;
                        return nSendFilesCntFieldSpecified;
                        break;
                    }
                    break;
                case 5:
                    if ((fieldId == 8819035)) {
                        // Same null rule as ValidApplianceOSes. A null ValidRelList returns a new
                        // empty List and false. The member itself stays null, because the empty
                        // list is not stored back.
                        if (((System.Collections.Generic.List<UpdatePatchesDataContract.FilesForRel>)(ValidRelList)) == null)
                        {
                            fieldValue = new System.Collections.Generic.List<UpdatePatchesDataContract.FilesForRel>();
                            return false;
                            break;
                        }
                        else
                        {
                            fieldValue = ValidRelList;
                            return ValidRelListFieldSpecified;
                            break;
                        }
                    }
                    break;
                case 7:
                    // Three members share bucket 7, so they are tried in turn. Each id is compared
                    // exactly, so only one branch can match.
                    if ((fieldId == 6963817)) {
                        fieldValue = IsAdditionalMediaValid;
                        return IsAdditionalMediaValidFieldSpecified;
                        break;
                    }
                    if ((fieldId == 12053727)) {
                        fieldValue = errorMessage;
                        return errorMessageFieldSpecified;
                        break;
                    }
                    if ((fieldId == 6728267)) {
                        fieldValue = nDeleteFilesCnt;
                        return nDeleteFilesCntFieldSpecified;
                        break;
                    }
                    break;
            }
            return _retVal_;
        }
        
        /// <summary>
        /// Assigns through the public properties, so every successful call also raises that
        /// member's flag. The casts are unboxing conversions and need the exact type. A boxed int
        /// given for nJobId throws InvalidCastException, and null given for a ulong, int or bool
        /// member throws NullReferenceException. An id that matches nothing is ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int swcdt = fieldId % 10;
            switch ( swcdt) { 
            	
                case 0:
                    if ((fieldId == 16502250)) {
                        this.nJobId = ((ulong)(fieldValue));
                        break;
                    }
                    if ((fieldId == 440700)) {
                        this.nOpCode = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 3:
                    if ((fieldId == 8792643)) {
                        // Null is accepted here and marks the member as set. getFieldValue still
                        // reports this member as unset while its value is null.
                        this.ValidApplianceOSes = ((CVApplianceOSInfoList)(fieldValue));
                        break;
                    }
                    if ((fieldId == 10268693)) {
                        this.errorCode = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 4:
                    if ((fieldId == 8024744)) {
                        this.nSendFilesCnt = ((ulong)(fieldValue));
                        break;
                    }
                    break;
                case 5:
                    if ((fieldId == 8819035)) {
                        // Stores the caller's list reference itself, so later changes the caller
                        // makes to that list show through ValidRelList.
                        this.ValidRelList = ((System.Collections.Generic.List<UpdatePatchesDataContract.FilesForRel>)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if ((fieldId == 6963817)) {
                        this.IsAdditionalMediaValid = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 12053727)) {
                        this.errorMessage = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 6728267)) {
                        this.nDeleteFilesCnt = ((ulong)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Gives a new, empty FilesForRel for the ValidRelList id so a caller can fill it as a list
        /// item. Every other id returns null, including ValidApplianceOSes, because only List
        /// members get an element factory here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int swcdt = fieldId % 10;
            switch ( swcdt) { 
            	
                case 5:
                    if ((fieldId == 8819035)) {
                        UpdatePatchesDataContract.FilesForRel objRef = new UpdatePatchesDataContract.FilesForRel();
                        return objRef;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property names. A name that matches nothing returns
        /// 0. A null name also returns 0, because switching on a null string in C# matches no case.
        /// An id of 0 falls in bucket 0 but equals no member id there, so passing it on gives
        /// false, null or no effect.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string swcts = fieldName;
            switch ( swcts) { 
                
                case ("nJobId"):
                    return 16502250;
                    break;
                case ("nSendFilesCnt"):
                    return 8024744;
                    break;
                case ("IsAdditionalMediaValid"):
                    return 6963817;
                    break;
                case ("ValidApplianceOSes"):
                    return 8792643;
                    break;
                case ("errorMessage"):
                    return 12053727;
                    break;
                case ("errorCode"):
                    return 10268693;
                    break;
                case ("nOpCode"):
                    return 440700;
                    break;
                case ("nDeleteFilesCnt"):
                    return 6728267;
                    break;
                case ("ValidRelList"):
                    return 8819035;
                    break;
            }
            return 0;
        }
        
        /// <summary>
        /// Describes one member as an Fdef with its name, primitive type and id. The fourth
        /// argument is true only for ValidRelList, the one List member here, and the fifth is false
        /// for all. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int swcdt = fieldId % 10;
            switch ( swcdt) { 
            	
                case 0:
                    if ((fieldId == 16502250)) {
                        XmlManagedMsg.Fdef fieldDef_res = new XmlManagedMsg.Fdef("nJobId", XmlManagedMsg.PrimitiveType.PrimTypeUlong, 16502250, false, false);
                        return fieldDef_res;
                        break;
                    }
                    if ((fieldId == 440700)) {
                        XmlManagedMsg.Fdef fieldDef_res = new XmlManagedMsg.Fdef("nOpCode", XmlManagedMsg.PrimitiveType.PrimTypeInt, 440700, false, false);
                        return fieldDef_res;
                        break;
                    }
                    break;
                case 3:
                    if ((fieldId == 8792643)) {
                        // ValidApplianceOSes is described with PrimTypeObject and a false fourth
                        // argument, so in this description it is a single object, not a list.
                        XmlManagedMsg.Fdef fieldDef_res = new XmlManagedMsg.Fdef("ValidApplianceOSes", XmlManagedMsg.PrimitiveType.PrimTypeObject, 8792643, false, false);
                        return fieldDef_res;
                        break;
                    }
                    if ((fieldId == 10268693)) {
                        XmlManagedMsg.Fdef fieldDef_res = new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.PrimTypeInt, 10268693, false, false);
                        return fieldDef_res;
                        break;
                    }
                    break;
                case 4:
                    if ((fieldId == 8024744)) {
                        XmlManagedMsg.Fdef fieldDef_res = new XmlManagedMsg.Fdef("nSendFilesCnt", XmlManagedMsg.PrimitiveType.PrimTypeUlong, 8024744, false, false);
                        return fieldDef_res;
                        break;
                    }
                    break;
                case 5:
                    if ((fieldId == 8819035)) {
                        XmlManagedMsg.Fdef fieldDef_res = new XmlManagedMsg.Fdef("ValidRelList", XmlManagedMsg.PrimitiveType.PrimTypeObject, 8819035, true, false);
                        return fieldDef_res;
                        break;
                    }
                    break;
                case 7:
                    if ((fieldId == 6963817)) {
                        XmlManagedMsg.Fdef fieldDef_res = new XmlManagedMsg.Fdef("IsAdditionalMediaValid", XmlManagedMsg.PrimitiveType.PrimTypeBool, 6963817, false, false);
                        return fieldDef_res;
                        break;
                    }
                    if ((fieldId == 12053727)) {
                        XmlManagedMsg.Fdef fieldDef_res = new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.PrimTypeString, 12053727, false, false);
                        return fieldDef_res;
                        break;
                    }
                    if ((fieldId == 6728267)) {
                        XmlManagedMsg.Fdef fieldDef_res = new XmlManagedMsg.Fdef("nDeleteFilesCnt", XmlManagedMsg.PrimitiveType.PrimTypeUlong, 6728267, false, false);
                        return fieldDef_res;
                        break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, so callers may change it freely. The entries hold the
        /// same values getFieldDef builds for each id. Their order differs from the declaration
        /// order: errorMessage comes before errorCode, and ValidApplianceOSes comes after
        /// nDeleteFilesCnt.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields_res = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields_res.Add(new XmlManagedMsg.Fdef("nJobId", XmlManagedMsg.PrimitiveType.PrimTypeUlong, 16502250, false, false));
            fields_res.Add(new XmlManagedMsg.Fdef("nSendFilesCnt", XmlManagedMsg.PrimitiveType.PrimTypeUlong, 8024744, false, false));
            fields_res.Add(new XmlManagedMsg.Fdef("IsAdditionalMediaValid", XmlManagedMsg.PrimitiveType.PrimTypeBool, 6963817, false, false));
            fields_res.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.PrimTypeString, 12053727, false, false));
            fields_res.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.PrimTypeInt, 10268693, false, false));
            fields_res.Add(new XmlManagedMsg.Fdef("nOpCode", XmlManagedMsg.PrimitiveType.PrimTypeInt, 440700, false, false));
            fields_res.Add(new XmlManagedMsg.Fdef("nDeleteFilesCnt", XmlManagedMsg.PrimitiveType.PrimTypeUlong, 6728267, false, false));
            fields_res.Add(new XmlManagedMsg.Fdef("ValidApplianceOSes", XmlManagedMsg.PrimitiveType.PrimTypeObject, 8792643, false, false));
            fields_res.Add(new XmlManagedMsg.Fdef("ValidRelList", XmlManagedMsg.PrimitiveType.PrimTypeObject, 8819035, true, false));
            return fields_res;
        }
        
        /// <summary>
        /// Rebuilds at run time the attributes each property declares, as new instances on each
        /// call. In place of DataMemberAttribute it returns XmlManagedMsg.IMWSDataMember. It
        /// returns null when the id is unknown or when that member does not carry the requested
        /// kind, for example XmlElem on an XML-attribute member.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int swcdt = fieldId % 10;
            switch ( swcdt) { 
            	
                case 0:
                    if ((fieldId == 16502250)) {
                        switch (attributeName ) { 
                        	
                            // The four XML-attribute members answer only XmlAttr and
                            // IMWSDataMember. Asking them for XmlElem or DataMsgList falls out of
                            // the inner switch to null.
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                System.Xml.Serialization.XmlAttributeAttribute fieldAttribute_res = new System.Xml.Serialization.XmlAttributeAttribute();
                                return fieldAttribute_res;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember fieldAttribute_res1 = new XmlManagedMsg.IMWSDataMember();
                                return fieldAttribute_res1;
                        }
                        return null;
                    }
                    if ((fieldId == 440700)) {
                        switch (attributeName ) { 
                        	
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                System.Xml.Serialization.XmlAttributeAttribute fieldAttribute_res = new System.Xml.Serialization.XmlAttributeAttribute();
                                return fieldAttribute_res;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember fieldAttribute_res1 = new XmlManagedMsg.IMWSDataMember();
                                return fieldAttribute_res1;
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 8792643)) {
                        switch (attributeName ) { 
                        	
                            // This element attribute has no explicit name, matching the property
                            // declaration, so XmlSerializer uses the member name
                            // ValidApplianceOSes.
                            case XmlManagedMsg.AttributeEnum.XmlElem:
                                System.Xml.Serialization.XmlElementAttribute fieldAttribute_res2 = new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return fieldAttribute_res2;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember fieldAttribute_res3 = new XmlManagedMsg.IMWSDataMember();
                                return fieldAttribute_res3;
                        }
                        return null;
                    }
                    if ((fieldId == 10268693)) {
                        switch (attributeName ) { 
                        	
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                System.Xml.Serialization.XmlAttributeAttribute fieldAttribute_res4 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return fieldAttribute_res4;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember fieldAttribute_res5 = new XmlManagedMsg.IMWSDataMember();
                                return fieldAttribute_res5;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 8024744)) {
                        switch (attributeName ) { 
                        	
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                System.Xml.Serialization.XmlAttributeAttribute fieldAttribute_res6 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return fieldAttribute_res6;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember fieldAttribute_res7 = new XmlManagedMsg.IMWSDataMember();
                                return fieldAttribute_res7;
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 8819035)) {
                        switch (attributeName ) { 
                        	
                            case XmlManagedMsg.AttributeEnum.XmlElem:
                                // The only member that answers DataMsgList. It also gives its
                                // element name explicitly, the same way the property's own
                                // attribute does.
                                System.Xml.Serialization.XmlElementAttribute fieldAttribute_res8 = new System.Xml.Serialization.XmlElementAttribute("ValidRelList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return fieldAttribute_res8;
                            case XmlManagedMsg.AttributeEnum.DataMsgList:
                                XmlManagedMsg.ListAttribute fieldAttribute_res9 = new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.FilesForRel");
                                return fieldAttribute_res9;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember fieldAttribute_res10 = new XmlManagedMsg.IMWSDataMember();
                                return fieldAttribute_res10;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 6963817)) {
                        switch (attributeName ) { 
                        	
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                System.Xml.Serialization.XmlAttributeAttribute fieldAttribute_res11 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return fieldAttribute_res11;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember fieldAttribute_res12 = new XmlManagedMsg.IMWSDataMember();
                                return fieldAttribute_res12;
                        }
                        return null;
                    }
                    if ((fieldId == 12053727)) {
                        switch (attributeName ) { 
                        	
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                System.Xml.Serialization.XmlAttributeAttribute fieldAttribute_res13 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return fieldAttribute_res13;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember fieldAttribute_res14 = new XmlManagedMsg.IMWSDataMember();
                                return fieldAttribute_res14;
                        }
                        return null;
                    }
                    if ((fieldId == 6728267)) {
                        switch (attributeName ) { 
                        	
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                System.Xml.Serialization.XmlAttributeAttribute fieldAttribute_res15 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return fieldAttribute_res15;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember fieldAttribute_res16 = new XmlManagedMsg.IMWSDataMember();
                                return fieldAttribute_res16;
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Gives class-level attributes by kind: IMWSDataContract in place of
        /// DataContractAttribute, a SerializableAttribute, and an XmlRootAttribute with the same
        /// root name, empty namespace and IsNullable false as declared on the class. Any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName ) { 
            	
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    XmlManagedMsg.IMWSDataContract classAttribute_res = new XmlManagedMsg.IMWSDataContract();
                    return classAttribute_res;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    System.SerializableAttribute classAttribute_res1 = new System.SerializableAttribute();
                    return classAttribute_res1;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute classAttribute_res2 = new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CacheSyncRsp") { Namespace = "", IsNullable = false };
                    return classAttribute_res2;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request message with no members. Its identity comes only from its class definition and XML
    /// root name. Every id-based lookup on it returns false, null, 0 or no effect.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_ReleasesSupportedReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReleasesSupportedReq : CSMessageBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef classDef_res = new XmlManagedMsg.Cdef("ReleasesSupportedReq", "UpdatePatchesDataContract", 400217244);
            return classDef_res;
        }
        
        /// <summary>
        /// The switch has no cases, so every id returns false and fieldValue keeps whatever the
        /// caller passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            bool _retVal_ = false;
            int swcdt = fieldId % 10;
            switch ( swcdt) { 
            	
            }
            return _retVal_;
        }
        
        /// <summary>
        /// No case can match, so any id and value are accepted and ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int swcdt = fieldId % 10;
            switch ( swcdt) { 
            	
            }
        }
        
        public override object getElementInstance(int fieldId) {
            int swcdt = fieldId % 10;
            switch ( swcdt) { 
            	
            }
            return null;
        }
        
        /// <summary>
        /// Always returns 0, because this message has no members.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string swcts = fieldName;
            switch ( swcts) { 
                
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int swcdt = fieldId % 10;
            switch ( swcdt) { 
            	
            }
            return null;
        }
        
        /// <summary>
        /// Returns an empty list, not null, so callers can iterate it without a null check.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields_res = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            return fields_res;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int swcdt = fieldId % 10;
            switch ( swcdt) { 
            	
            }
            return null;
        }
        
        /// <summary>
        /// Even with no members, the class still reports its three class-level attributes. The XML
        /// root name here is UpdatePatches_ReleasesSupportedReq.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName ) { 
            	
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    XmlManagedMsg.IMWSDataContract classAttribute_res = new XmlManagedMsg.IMWSDataContract();
                    return classAttribute_res;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    System.SerializableAttribute classAttribute_res1 = new System.SerializableAttribute();
                    return classAttribute_res1;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute classAttribute_res2 = new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_ReleasesSupportedReq") { Namespace = "", IsNullable = false };
                    return classAttribute_res2;
            }
            return null;
        }
    }
    
    /// <summary>
    /// One release entry with an int id and a string name. It is used as the item type of
    /// ReleasesSupportedResp.ReleasesSupported. Both member ids end in 2, so every id-keyed
    /// override has a single bucket.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_ReleaseInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReleaseInfo : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0 until assigned. isreleaseIdSet tells an explicit 0 apart from an absent
        /// id.
        /// </summary>
        private int releaseIdField;
        
        public bool releaseIdFieldSpecified;
        
        private string releaseNameField;
        
        public bool releaseNameFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute. The setter raises releaseIdFieldSpecified whatever value is
        /// given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int releaseId {
            get {
                return this.releaseIdField;
            }
            set {
                this.releaseIdField = value;
                this.releaseIdFieldSpecified = true;
            }
        }
        
        public bool isreleaseIdSet {
            get {
                return this.releaseIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still marks the name as set, and getFieldValue then returns null with
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string releaseName {
            get {
                return this.releaseNameField;
            }
            set {
                this.releaseNameField = value;
                this.releaseNameFieldSpecified = true;
            }
        }
        
        public bool isreleaseNameSet {
            get {
                return this.releaseNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// New Cdef on each call, carrying the class name, namespace string and this class's own
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef classDef_res = new XmlManagedMsg.Cdef("ReleaseInfo", "UpdatePatchesDataContract", 387730741);
            return classDef_res;
        }
        
        /// <summary>
        /// 5720962 % 10 and 11844402 % 10 are both 2, so case 2 compares the two ids in turn. Any
        /// other id returns false and leaves fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            bool _retVal_ = false;
            int swcdt = fieldId % 10;
            switch ( swcdt) { 
            	
                case 2:
                    if ((fieldId == 5720962)) {
                        fieldValue = releaseId;
                        return releaseIdFieldSpecified;
                        break;
                    }
                    if ((fieldId == 11844402)) {
                        fieldValue = releaseName;
                        return releaseNameFieldSpecified;
                        break;
                    }
                    break;
            }
            return _retVal_;
        }
        
        /// <summary>
        /// Unboxing needs a boxed int for releaseId, so a long or a null there throws. releaseName
        /// accepts null and still raises its flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int swcdt = fieldId % 10;
            switch ( swcdt) { 
            	
                case 2:
                    if ((fieldId == 5720962)) {
                        this.releaseId = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 11844402)) {
                        this.releaseName = ((string)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// ReleaseInfo has no list members, so no id produces an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int swcdt = fieldId % 10;
            switch ( swcdt) { 
            	
            }
            return null;
        }
        
        /// <summary>
        /// Only the exact names releaseId and releaseName map to ids. Anything else, null included,
        /// gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string swcts = fieldName;
            switch ( swcts) { 
                
                case ("releaseId"):
                    return 5720962;
                    break;
                case ("releaseName"):
                    return 11844402;
                    break;
            }
            return 0;
        }
        
        /// <summary>
        /// Both members are described with a false fourth argument, since neither is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int swcdt = fieldId % 10;
            switch ( swcdt) { 
            	
                case 2:
                    if ((fieldId == 5720962)) {
                        XmlManagedMsg.Fdef fieldDef_res = new XmlManagedMsg.Fdef("releaseId", XmlManagedMsg.PrimitiveType.PrimTypeInt, 5720962, false, false);
                        return fieldDef_res;
                        break;
                    }
                    if ((fieldId == 11844402)) {
                        XmlManagedMsg.Fdef fieldDef_res = new XmlManagedMsg.Fdef("releaseName", XmlManagedMsg.PrimitiveType.PrimTypeString, 11844402, false, false);
                        return fieldDef_res;
                        break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists releaseId first, then releaseName. These are the same definitions getFieldDef
        /// returns, as new objects.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields_res = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields_res.Add(new XmlManagedMsg.Fdef("releaseId", XmlManagedMsg.PrimitiveType.PrimTypeInt, 5720962, false, false));
            fields_res.Add(new XmlManagedMsg.Fdef("releaseName", XmlManagedMsg.PrimitiveType.PrimTypeString, 11844402, false, false));
            return fields_res;
        }
        
        /// <summary>
        /// Both members are XML attributes, so only XmlAttr and IMWSDataMember produce an
        /// attribute. Other kinds and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int swcdt = fieldId % 10;
            switch ( swcdt) { 
            	
                case 2:
                    if ((fieldId == 5720962)) {
                        switch (attributeName ) { 
                        	
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                System.Xml.Serialization.XmlAttributeAttribute fieldAttribute_res = new System.Xml.Serialization.XmlAttributeAttribute();
                                return fieldAttribute_res;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember fieldAttribute_res1 = new XmlManagedMsg.IMWSDataMember();
                                return fieldAttribute_res1;
                        }
                        return null;
                    }
                    if ((fieldId == 11844402)) {
                        switch (attributeName ) { 
                        	
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                System.Xml.Serialization.XmlAttributeAttribute fieldAttribute_res2 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return fieldAttribute_res2;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember fieldAttribute_res3 = new XmlManagedMsg.IMWSDataMember();
                                return fieldAttribute_res3;
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the three class-level attributes. The XML root is UpdatePatches_ReleaseInfo,
        /// which is the name used when a ReleaseInfo is serialized on its own.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName ) { 
            	
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    XmlManagedMsg.IMWSDataContract classAttribute_res = new XmlManagedMsg.IMWSDataContract();
                    return classAttribute_res;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    System.SerializableAttribute classAttribute_res1 = new System.SerializableAttribute();
                    return classAttribute_res1;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute classAttribute_res2 = new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_ReleaseInfo") { Namespace = "", IsNullable = false };
                    return classAttribute_res2;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response carrying one list of ReleaseInfo entries. The list is read and written by id
    /// 16126114, and getElementInstance supplies new ReleaseInfo items for it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_ReleasesSupportedResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReleasesSupportedResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. Add to it only after a list has been set.
        /// </summary>
        private System.Collections.Generic.List<UpdatePatchesDataContract.ReleaseInfo> ReleasesSupportedField;
        
        /// <summary>
        /// Raised by the ReleasesSupported setter, including when that setter is given null.
        /// </summary>
        public bool ReleasesSupportedFieldSpecified;
        
        /// <summary>
        /// Each ReleaseInfo item is written as a sibling ReleasesSupported element, with no
        /// wrapping element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ReleasesSupported", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.ReleaseInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<UpdatePatchesDataContract.ReleaseInfo> ReleasesSupported {
            get {
                return this.ReleasesSupportedField;
            }
            set {
                this.ReleasesSupportedField = value;
                this.ReleasesSupportedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the list property was ever assigned. It says nothing about whether the
        /// list has items.
        /// </summary>
        public bool isReleasesSupportedSet {
            get {
                return this.ReleasesSupportedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// New Cdef on each call for this response type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef classDef_res = new XmlManagedMsg.Cdef("ReleasesSupportedResp", "UpdatePatchesDataContract", 394248082);
            return classDef_res;
        }
        
        /// <summary>
        /// 16126114 % 10 is 4, so only case 4 can match. A null list returns a fresh empty list and
        /// false, and otherwise the stored list and its flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            bool _retVal_ = false;
            int swcdt = fieldId % 10;
            switch ( swcdt) { 
            	
                case 4:
                    if ((fieldId == 16126114)) {
                        if (((System.Collections.Generic.List<UpdatePatchesDataContract.ReleaseInfo>)(ReleasesSupported)) == null)
                        {
                            fieldValue = new System.Collections.Generic.List<UpdatePatchesDataContract.ReleaseInfo>();
                            return false;
                            break;
                        }
                        else
                        {
                            fieldValue = ReleasesSupported;
                            return ReleasesSupportedFieldSpecified;
                            break;
                        }
                    }
                    break;
            }
            return _retVal_;
        }
        
        /// <summary>
        /// The given object must be a List of ReleaseInfo or null. Another list type throws
        /// InvalidCastException, and null is stored and raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int swcdt = fieldId % 10;
            switch ( swcdt) { 
            	
                case 4:
                    if ((fieldId == 16126114)) {
                        this.ReleasesSupported = ((System.Collections.Generic.List<UpdatePatchesDataContract.ReleaseInfo>)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Gives a new ReleaseInfo for the list id so a caller can fill it and add it to
        /// ReleasesSupported. Any other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int swcdt = fieldId % 10;
            switch ( swcdt) { 
            	
                case 4:
                    if ((fieldId == 16126114)) {
                        UpdatePatchesDataContract.ReleaseInfo objRef = new UpdatePatchesDataContract.ReleaseInfo();
                        return objRef;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps only the exact name ReleasesSupported. Every other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string swcts = fieldName;
            switch ( swcts) { 
                
                case ("ReleasesSupported"):
                    return 16126114;
                    break;
            }
            return 0;
        }
        
        /// <summary>
        /// The fourth argument is true, as it is for the other List member, ValidRelList.
        /// PrimTypeObject marks the items as objects, not primitives.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int swcdt = fieldId % 10;
            switch ( swcdt) { 
            	
                case 4:
                    if ((fieldId == 16126114)) {
                        XmlManagedMsg.Fdef fieldDef_res = new XmlManagedMsg.Fdef("ReleasesSupported", XmlManagedMsg.PrimitiveType.PrimTypeObject, 16126114, true, false);
                        return fieldDef_res;
                        break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// A one-entry list built fresh on each call, with the same values getFieldDef returns for
        /// 16126114.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields_res = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields_res.Add(new XmlManagedMsg.Fdef("ReleasesSupported", XmlManagedMsg.PrimitiveType.PrimTypeObject, 16126114, true, false));
            return fields_res;
        }
        
        /// <summary>
        /// The list member answers XmlElem with its explicit element name, DataMsgList, and
        /// IMWSDataMember. Any other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int swcdt = fieldId % 10;
            switch ( swcdt) { 
            	
                case 4:
                    if ((fieldId == 16126114)) {
                        switch (attributeName ) { 
                        	
                            case XmlManagedMsg.AttributeEnum.XmlElem:
                                System.Xml.Serialization.XmlElementAttribute fieldAttribute_res = new System.Xml.Serialization.XmlElementAttribute("ReleasesSupported") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return fieldAttribute_res;
                            case XmlManagedMsg.AttributeEnum.DataMsgList:
                                XmlManagedMsg.ListAttribute fieldAttribute_res1 = new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.ReleaseInfo");
                                return fieldAttribute_res1;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember fieldAttribute_res2 = new XmlManagedMsg.IMWSDataMember();
                                return fieldAttribute_res2;
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the same three class-level attribute kinds as the other messages, with root name
        /// UpdatePatches_ReleasesSupportedResp. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName ) { 
            	
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    XmlManagedMsg.IMWSDataContract classAttribute_res = new XmlManagedMsg.IMWSDataContract();
                    return classAttribute_res;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    System.SerializableAttribute classAttribute_res1 = new System.SerializableAttribute();
                    return classAttribute_res1;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute classAttribute_res2 = new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_ReleasesSupportedResp") { Namespace = "", IsNullable = false };
                    return classAttribute_res2;
            }
            return null;
        }
    }
}

#pragma warning restore 1591
