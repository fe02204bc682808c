/*
 * Defines two message types whose properties each carry a flag recording whether the value was
 * ever assigned. Each type also describes itself through a table of integer field ids.
 * getNameToFieldId turns a member name into its id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first branch on fieldId % 10 and then compare the full id, so one id must
 * appear in the same bucket in every one of those methods. getAllFields and getClassAttribute
 * describe the whole type. All per-field reads and writes go through the typed properties, so the
 * assignment flags stay in step with values set by id.
 */
namespace FBRDataContract {
    using System;

    using System.Xml.Serialization;


    using System.Collections.Generic;
    
    using XmlManagedMsg;

    using System.Runtime.Serialization;
    using IMWSDataContract = XmlManagedMsg.IMWSDataContract;
    using IMWSDataMember = XmlManagedMsg.IMWSDataMember;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("FBR_VSABLKPreScanVMResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute(
        

    )]
    public class VSABLKPreScanVMResp : CSMessageBase {
        /// <summary>
        /// Backing store for strReserved1. Each backing field here is paired with a public
        /// *FieldSpecified flag declared after the properties, and reading through a property never
        /// changes that flag.
        /// </summary>
        private string strReserved1Field;
        
        /// <summary>
        /// Held as given, from 0 to 4294967295. Nothing in this class relates it to pagingSize or
        /// to the length of changedFiles.
        /// </summary>
        private uint pagingOffsetField;
        
        private bool bForceRecursiveScanField;
        
        private uint pagingSizeField;
        
        /// <summary>
        /// Null until assigned. getFieldValue hands out a new FBRError instead of null and reports
        /// the field as not set.
        /// </summary>
        private FBRError errField;
        
        private bool boolReserved1Field;
        
        private long RespField;
        
        /// <summary>
        /// Null until assigned. The setter stores the caller's list reference, so later changes to
        /// that list show through this message.
        /// </summary>
        private List <string > changedFilesField;
        
        private int warningMsgIdField;
        
        private long numReserved1Field;
        
        private bool bMoreScanFilesField;
        
        /// <summary>
        /// Kept as a plain string and never parsed or checked as a Guid anywhere in this class.
        /// </summary>
        private string VMGuidField;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strReserved1 {
            get {
                return this.strReserved1Field;
            }
            // Assigning marks the field as set even when the value is null or empty.
            set {
                this.strReserved1Field = value;
                this.strReserved1FieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body discards its value. The flag can be raised only by assigning
        /// strReserved1 or by writing the public strReserved1FieldSpecified field.
        /// </summary>
        public bool isstrReserved1Set {
            get {
                return this.strReserved1FieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint pagingOffset {
            get {
                return this.pagingOffsetField;
            }
            // Raises the flag even for the default value. For example, pagingOffset = 0 leaves the
            // value at 0, but getFieldValue(16617279, ...) then returns true instead of false.
            set {
                this.pagingOffsetField = value;
                this.pagingOffsetFieldSpecified = true;
            }
        }
        public bool ispagingOffsetSet {
            get {
                return this.pagingOffsetFieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bForceRecursiveScan {
            get {
                return this.bForceRecursiveScanField;
            }
            set {
                this.bForceRecursiveScanField = value;
                this.bForceRecursiveScanFieldSpecified = true;
            }
        }
        public bool isbForceRecursiveScanSet {
            get {
                return this.bForceRecursiveScanFieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint pagingSize {
            get {
                return this.pagingSizeField;
            }
            set {
                this.pagingSizeField = value;
                this.pagingSizeFieldSpecified = true;
            }
        }
        public bool ispagingSizeSet {
            get {
                return this.pagingSizeFieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FBRError err {
            get {
                return this.errField;
            }
            // Assigning null still sets errFieldSpecified to true. getFieldValue nevertheless
            // reports false while err is null.
            set {
                this.errField = value;
                this.errFieldSpecified = true;
            }
        }
        public bool iserrSet {
            get {
                return this.errFieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool boolReserved1 {
            get {
                return this.boolReserved1Field;
            }
            set {
                this.boolReserved1Field = value;
                this.boolReserved1FieldSpecified = true;
            }
        }
        public bool isboolReserved1Set {
            get {
                return this.boolReserved1FieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Resp {
            get {
                return this.RespField;
            }
            set {
                this.RespField = value;
                this.RespFieldSpecified = true;
            }
        }
        public bool isRespSet {
            get {
                return this.RespFieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("changedFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List <string> changedFiles {
            get {
                return this.changedFilesField;
            }
            // Stores the reference without copying and raises the flag, including when value is
            // null.
            set {
                this.changedFilesField = value;
                this.changedFilesFieldSpecified = true;
            }
        }
        public bool ischangedFilesSet {
            get {
                return this.changedFilesFieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int warningMsgId {
            get {
                return this.warningMsgIdField;
            }
            set {
                this.warningMsgIdField = value;
                this.warningMsgIdFieldSpecified = true;
            }
        }
        public bool iswarningMsgIdSet {
            get {
                return this.warningMsgIdFieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long numReserved1 {
            get {
                return this.numReserved1Field;
            }
            set {
                this.numReserved1Field = value;
                this.numReserved1FieldSpecified = true;
            }
        }
        public bool isnumReserved1Set {
            get {
                return this.numReserved1FieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bMoreScanFiles {
            get {
                return this.bMoreScanFilesField;
            }
            set {
                this.bMoreScanFilesField = value;
                this.bMoreScanFilesFieldSpecified = true;
            }
        }
        public bool isbMoreScanFilesSet {
            get {
                return this.bMoreScanFilesFieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMGuid {
            get {
                return this.VMGuidField;
            }
            set {
                this.VMGuidField = value;
                this.VMGuidFieldSpecified = true;
            }
        }
        public bool isVMGuidSet {
            get {
                return this.VMGuidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// All twelve flags start false, so on a fresh instance getFieldValue returns false for
        /// every id. Being public fields, they can also be cleared or set directly without touching
        /// the values.
        /// </summary>
        public bool strReserved1FieldSpecified = false;

        public bool pagingOffsetFieldSpecified = false;

        public bool bForceRecursiveScanFieldSpecified = false;

        public bool pagingSizeFieldSpecified = false;

        public bool errFieldSpecified = false;

        public bool boolReserved1FieldSpecified = false;

        public bool RespFieldSpecified = false;

        public bool changedFilesFieldSpecified = false;

        public bool warningMsgIdFieldSpecified = false;

        public bool numReserved1FieldSpecified = false;

        public bool bMoreScanFilesFieldSpecified = false;

        public bool VMGuidFieldSpecified = false;
        
        /// <summary>
        /// Builds a new Cdef on each call from the C# class name, the namespace string and a fixed
        /// number. The name here lacks the FBR_ prefix used by the XML root name.
        /// </summary>
        public override Cdef getClassDef () {
            return new Cdef ("VSABLKPreScanVMResp", "FBRDataContract", 1750483018);
        }
        
        /// <summary>
        /// Copies the field's current value into fieldValue, boxing value types, and returns
        /// whether that field was marked as assigned. An id that matches no field leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            int i;
            // Buckets by last decimal digit. For example, 2543600 % 10 = 0 selects case 0, and
            // 16119843 % 10 = 3 selects case 3. A negative id gives a negative remainder, e.g. -3
            // % 10 = -3, which matches no case and falls through to false.
            i = fieldId % 10;
            
            switch (i) {
                // Resp and VMGuid share this bucket. Order inside a bucket does not matter because
                // each test compares the full id.
                case 0:
                    if (fieldId == 2543600) {
                        fieldValue = this.Resp;
                        return this.RespFieldSpecified;
                    }
                    
                    if (fieldId == 2089440) {
                        fieldValue = this.VMGuid;
                        return this.VMGuidFieldSpecified;
                    }
                    
                    break;
                case 1:
                    if (fieldId == 2483491) {
                        fieldValue = this.numReserved1;
                        return this.numReserved1FieldSpecified;
                    }
                    
                    break;
                case 3:
                    if (fieldId == 10405293) {
                        fieldValue = this.pagingSize;
                        return this.pagingSizeFieldSpecified;
                    }
                    
                    if (fieldId == 16119843) {
                        // A null list yields a new empty list and false, even if
                        // changedFilesFieldSpecified is true after an explicit null assignment.
                        if (changedFiles == null) {
                            fieldValue = new List <string >();
                            return false;
                        }
                        fieldValue = this.changedFiles;
                        return this.changedFilesFieldSpecified;
                    }
                    
                    break;
                case 5:
                    if (fieldId == 5924415) {
                        fieldValue = this.boolReserved1;
                        return this.boolReserved1FieldSpecified;
                    }
                    
                    if (fieldId == 6929635) {
                        fieldValue = this.bMoreScanFiles;
                        return this.bMoreScanFilesFieldSpecified;
                    }
                    
                    break;
                case 8:
                    if (fieldId == 2663128) {
                        fieldValue = this.strReserved1;
                        return this.strReserved1FieldSpecified;
                    }
                    
                    if (fieldId == 4544678) {
                        fieldValue = this.bForceRecursiveScan;
                        return this.bForceRecursiveScanFieldSpecified;
                    }
                    
                    if (fieldId == 14063168) {
                        fieldValue = this.warningMsgId;
                        return this.warningMsgIdFieldSpecified;
                    }
                    
                    break;
                case 9:
                    if (fieldId == 16617279) {
                        fieldValue = this.pagingOffset;
                        return this.pagingOffsetFieldSpecified;
                    }
                    
                    if (fieldId == 100709) {
                        // Same substitution as for changedFiles: callers receive a non-null
                        // FBRError, but the false return tells them it was not really set.
                        if (err == null) {
                            fieldValue = new FBRError ();
                            return false;
                        }
                        fieldValue = this.err;
                        return this.errFieldSpecified;
                    }
                    
                    break;
            }
            // Reached for ids in a bucket with no match or in an unused bucket such as 2, 4, 6 or
            // 7.
            return false;
        }
        
        /// <summary>
        /// Writes through the typed property setters, so each successful write also raises the
        /// matching flag. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            int i;
            i = fieldId % 10;
            
            switch (i) {
                case 0:
                    if (fieldId == 2543600) {
                        // The unboxing cast needs the exact boxed type. A boxed int for Resp
                        // throws InvalidCastException, and null for any value-typed field throws
                        // NullReferenceException.
                        this.Resp = ((long) (fieldValue));
                        // This break leaves the whole switch, exactly as the outer break would.
                        break;
                    }
                    
                    if (fieldId == 2089440) {
                        this.VMGuid = ((string) (fieldValue));
                        break;
                    }
                    
                    break;
                case 1:
                    if (fieldId == 2483491) {
                        this.numReserved1 = ((long) (fieldValue));
                        break;
                    }
                    
                    break;
                case 3:
                    if (fieldId == 10405293) {
                        this.pagingSize = ((uint) (fieldValue));
                        break;
                    }
                    
                    if (fieldId == 16119843) {
                        // Stores the given list instance itself, so the caller and this message
                        // share it afterwards.
                        this.changedFiles = ((List <string >)(fieldValue));
                        break;
                    }
                    
                    break;
                case 5:
                    if (fieldId == 5924415) {
                        this.boolReserved1 = ((bool) (fieldValue));
                        break;
                    }
                    
                    if (fieldId == 6929635) {
                        this.bMoreScanFiles = ((bool) (fieldValue));
                        break;
                    }
                    
                    break;
                case 8:
                    if (fieldId == 2663128) {
                        this.strReserved1 = ((string) (fieldValue));
                        break;
                    }
                    
                    if (fieldId == 4544678) {
                        this.bForceRecursiveScan = ((bool) (fieldValue));
                        break;
                    }
                    
                    if (fieldId == 14063168) {
                        this.warningMsgId = ((int) (fieldValue));
                        break;
                    }
                    
                    break;
                case 9:
                    if (fieldId == 16617279) {
                        this.pagingOffset = ((uint) (fieldValue));
                        break;
                    }
                    
                    if (fieldId == 100709) {
                        // A null fieldValue is accepted here and stored as null with the flag
                        // raised.
                        this.err = ((FBRDataContract.FBRError)(fieldValue));
                        break;
                    }
                    
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, including err and changedFiles.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Matching is an exact, case-sensitive string comparison. Unknown names return 0, and 0 %
        /// 10 = 0 matches neither id in case 0 of the other methods, so getNameToFieldId("vmguid")
        /// leads to false, null or a silently ignored write.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case ("strReserved1"):
                    return 2663128;
                case ("pagingOffset"):
                    return 16617279;
                case ("bForceRecursiveScan"):
                    return 4544678;
                case ("pagingSize"):
                    return 10405293;
                case ("err"):
                    return 100709;
                case ("boolReserved1"):
                    return 5924415;
                case ("Resp"):
                    return 2543600;
                case ("changedFiles"):
                    return 16119843;
                case ("warningMsgId"):
                    return 14063168;
                case ("numReserved1"):
                    return 2483491;
                case ("bMoreScanFiles"):
                    return 6929635;
                case ("VMGuid"):
                    return 2089440;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef per call whose type code follows the property type: uint gives
        /// FBR_UINT32, long gives FBR_INT64, int gives FBR_INT32, bool gives FBR_BOOL and string
        /// gives FBR_STR. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            int i;
            i = fieldId % 10;
            
            switch (i) {
                case 0:
                    if (fieldId == 2543600) {
                        return new Fdef ("Resp", PrimitiveType.FBR_INT64, 2543600, false, false);
                    }
                    
                    if (fieldId == 2089440) {
                        return new Fdef ("VMGuid", PrimitiveType.FBR_STR, 2089440, false, false);
                    }
                    
                    break;
                case 1:
                    if (fieldId == 2483491) {
                        return new Fdef ("numReserved1", PrimitiveType.FBR_INT64, 2483491, false, false);
                    }
                    
                    break;
                case 3:
                    if (fieldId == 10405293) {
                        return new Fdef ("pagingSize", PrimitiveType.FBR_UINT32, 10405293, false, false);
                    }
                    
                    if (fieldId == 16119843) {
                        // The element type string is recorded as FBR_STR, and this is the only
                        // field here built with true as the fourth argument.
                        return new Fdef ("changedFiles", PrimitiveType.FBR_STR, 16119843, true, false);
                    }
                    
                    break;
                case 5:
                    if (fieldId == 5924415) {
                        return new Fdef ("boolReserved1", PrimitiveType.FBR_BOOL, 5924415, false, false);
                    }
                    
                    if (fieldId == 6929635) {
                        return new Fdef ("bMoreScanFiles", PrimitiveType.FBR_BOOL, 6929635, false, false);
                    }
                    
                    break;
                case 8:
                    if (fieldId == 2663128) {
                        return new Fdef ("strReserved1", PrimitiveType.FBR_STR, 2663128, false, false);
                    }
                    
                    if (fieldId == 4544678) {
                        return new Fdef ("bForceRecursiveScan", PrimitiveType.FBR_BOOL, 4544678, false, false);
                    }
                    
                    if (fieldId == 14063168) {
                        return new Fdef ("warningMsgId", PrimitiveType.FBR_INT32, 14063168, false, false);
                    }
                    
                    break;
                case 9:
                    if (fieldId == 16617279) {
                        return new Fdef ("pagingOffset", PrimitiveType.FBR_UINT32, 16617279, false, false);
                    }
                    
                    if (fieldId == 100709) {
                        // FBRError is recorded as FBR_REF_COMPLEX_TYPE rather than as a primitive
                        // code.
                        return new Fdef ("err", PrimitiveType.FBR_REF_COMPLEX_TYPE, 100709, false, false);
                    }
                    
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list per call with the same Fdef arguments as getFieldDef. Fields
        /// serialized as XML attributes come first and the two element fields, err and
        /// changedFiles, come last. Adding a member means updating this list together with every id
        /// switch and getNameToFieldId.
        /// </summary>
        public override List < Fdef > getAllFields () {
            List < Fdef > allFields = new List < Fdef > ();
            allFields.Add(new Fdef ("strReserved1", PrimitiveType.FBR_STR, 2663128, false, false));
            allFields.Add(new Fdef ("pagingOffset", PrimitiveType.FBR_UINT32, 16617279, false, false));
            allFields.Add(new Fdef ("bForceRecursiveScan", PrimitiveType.FBR_BOOL, 4544678, false, false));
            allFields.Add(new Fdef ("pagingSize", PrimitiveType.FBR_UINT32, 10405293, false, false));
            allFields.Add(new Fdef ("boolReserved1", PrimitiveType.FBR_BOOL, 5924415, false, false));
            allFields.Add(new Fdef ("Resp", PrimitiveType.FBR_INT64, 2543600, false, false));
            allFields.Add(new Fdef ("warningMsgId", PrimitiveType.FBR_INT32, 14063168, false, false));
            allFields.Add(new Fdef ("numReserved1", PrimitiveType.FBR_INT64, 2483491, false, false));
            allFields.Add(new Fdef ("bMoreScanFiles", PrimitiveType.FBR_BOOL, 6929635, false, false));
            allFields.Add(new Fdef ("VMGuid", PrimitiveType.FBR_STR, 2089440, false, false));
            allFields.Add(new Fdef ("err", PrimitiveType.FBR_REF_COMPLEX_TYPE, 100709, false, false));
            allFields.Add(new Fdef ("changedFiles", PrimitiveType.FBR_STR, 16119843, true, false));
            
            return allFields;
        }
        
        /// <summary>
        /// Returns a new attribute object matching what the property declares, chosen by field id
        /// and attribute kind. A kind the field does not use returns null, e.g. asking for
        /// XmlElement on Resp.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            int i;
            i = fieldId % 10;
            
            switch (i) {
                case 0:
                    if (fieldId == 2543600) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            // IMWSDataMember resolves through the using alias to XmlManagedMsg's
                            // type, not to the DataMemberAttribute placed on the property.
                            case AttributeEnum.IMWSDataMember :
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    
                    if (fieldId == 2089440) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case AttributeEnum.IMWSDataMember :
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    
                    break;
                case 1:
                    if (fieldId == 2483491) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case AttributeEnum.IMWSDataMember :
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    
                    break;
                case 3:
                    if (fieldId == 10405293) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case AttributeEnum.IMWSDataMember :
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    
                    if (fieldId == 16119843) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement :
                                // The element name and unqualified form match the attribute on the
                                // changedFiles property.
                                return new System.Xml.Serialization.XmlElementAttribute ("changedFiles") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.XmlArrayItem :
                                // The list item attribute is returned under the XmlArrayItem key,
                                // carrying the same "String" argument as the property's
                                // ListAttribute.
                                return new XmlManagedMsg.ListAttribute ("String");
                            case AttributeEnum.IMWSDataMember :
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    
                    break;
                case 5:
                    if (fieldId == 5924415) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case AttributeEnum.IMWSDataMember :
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    
                    if (fieldId == 6929635) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case AttributeEnum.IMWSDataMember :
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    
                    break;
                case 8:
                    if (fieldId == 2663128) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case AttributeEnum.IMWSDataMember :
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    
                    if (fieldId == 4544678) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case AttributeEnum.IMWSDataMember :
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    
                    if (fieldId == 14063168) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case AttributeEnum.IMWSDataMember :
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    
                    break;
                case 9:
                    if (fieldId == 16617279) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case AttributeEnum.IMWSDataMember :
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    
                    if (fieldId == 100709) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement :
                                // Unlike changedFiles, no element name is passed, matching the
                                // unnamed XmlElement attribute on err.
                                return new System.Xml.Serialization.XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember :
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    
                    break;
            }
            // Reached only for ids absent from every bucket.
            return null;
        }
        
        /// <summary>
        /// Supplies class-level attributes on request, each as a new instance. Kinds outside the
        /// three handled here return null.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract :
                    return new IMWSDataContract();
                case AttributeEnum.Serializable :
                    return new System.SerializableAttribute ();
                case AttributeEnum.XmlRootAttribute :
                    // The root element name adds an FBR_ prefix to the class name, with an empty
                    // namespace and IsNullable false as on the class declaration.
                    return new XmlRootAttribute ("FBR_VSABLKPreScanVMResp") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("FBR_VSABLKUnmountVMReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute(
        

    )]
    public class VSABLKUnmountVMReq : CSMessageBase {
        
        /// <summary>
        /// Every field of this request is a scalar or a string written as an XML attribute, so no
        /// method below needs the null substitution used for lists and complex fields.
        /// </summary>
        private long DeviceTypeField;
        
        private string SourceProcessField;
        
        /// <summary>
        /// Carried as an unrestricted long; no set of allowed values is checked here.
        /// </summary>
        private long mountTypeField;
        
        /// <summary>
        /// Unsigned, so setFieldValue needs a boxed ulong and getFieldDef reports FBR_UINT64.
        /// </summary>
        private ulong JobIdField;
        
        private string VMGuidField;
        
        /// <summary>
        /// Also ulong, reported as FBR_UINT64 like JobId.
        /// </summary>
        private ulong ArchiveFileIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long DeviceType {
            get {
                return this.DeviceTypeField;
            }
            set {
                // As in the other class, assigning always raises DeviceTypeFieldSpecified,
                // including for 0.
                this.DeviceTypeField = value;
                this.DeviceTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter means only DeviceType's setter or a direct write to
        /// DeviceTypeFieldSpecified can change what this reports.
        /// </summary>
        public bool isDeviceTypeSet {
            get {
                return this.DeviceTypeFieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SourceProcess {
            get {
                return this.SourceProcessField;
            }
            set {
                this.SourceProcessField = value;
                this.SourceProcessFieldSpecified = true;
            }
        }
        public bool isSourceProcessSet {
            get {
                return this.SourceProcessFieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long mountType {
            get {
                return this.mountTypeField;
            }
            set {
                this.mountTypeField = value;
                this.mountTypeFieldSpecified = true;
            }
        }
        public bool ismountTypeSet {
            get {
                return this.mountTypeFieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong JobId {
            get {
                return this.JobIdField;
            }
            set {
                this.JobIdField = value;
                this.JobIdFieldSpecified = true;
            }
        }
        public bool isJobIdSet {
            get {
                return this.JobIdFieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMGuid {
            get {
                return this.VMGuidField;
            }
            set {
                // No format check is made, and null or empty strings are stored and flagged as
                // set.
                this.VMGuidField = value;
                this.VMGuidFieldSpecified = true;
            }
        }
        public bool isVMGuidSet {
            get {
                return this.VMGuidFieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong ArchiveFileId {
            get {
                return this.ArchiveFileIdField;
            }
            set {
                this.ArchiveFileIdField = value;
                this.ArchiveFileIdFieldSpecified = true;
            }
        }
        public bool isArchiveFileIdSet {
            get {
                return this.ArchiveFileIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// All six flags start false, so a new request reports every field as unset until its
        /// property is assigned.
        /// </summary>
        public bool DeviceTypeFieldSpecified = false;

        public bool SourceProcessFieldSpecified = false;

        public bool mountTypeFieldSpecified = false;

        public bool JobIdFieldSpecified = false;

        public bool VMGuidFieldSpecified = false;

        public bool ArchiveFileIdFieldSpecified = false;
        
        /// <summary>
        /// The class name and a fixed number form this type's Cdef. A new object is returned on
        /// each call.
        /// </summary>
        public override Cdef getClassDef () {
            return new Cdef ("VSABLKUnmountVMReq", "FBRDataContract", 1757788036);
        }
        
        /// <summary>
        /// Uses buckets 0, 1, 2, 3, 4 and 6. For example, 4635032 % 10 = 2 selects JobId and
        /// 6415056 % 10 = 6 selects DeviceType. Ids ending in 5, 7, 8 or 9 return false with
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            int i;
            i = fieldId % 10;
            
            switch (i) {
                case 0:
                    // VMGuid uses the same id, 2089440, as VMGuid in VSABLKPreScanVMResp.
                    if (fieldId == 2089440) {
                        fieldValue = this.VMGuid;
                        return this.VMGuidFieldSpecified;
                    }
                    
                    break;
                case 1:
                    if (fieldId == 13005561) {
                        fieldValue = this.ArchiveFileId;
                        return this.ArchiveFileIdFieldSpecified;
                    }
                    
                    break;
                case 2:
                    if (fieldId == 4635032) {
                        fieldValue = this.JobId;
                        return this.JobIdFieldSpecified;
                    }
                    
                    break;
                case 3:
                    if (fieldId == 4098803) {
                        fieldValue = this.mountType;
                        return this.mountTypeFieldSpecified;
                    }
                    
                    break;
                case 4:
                    if (fieldId == 13580724) {
                        fieldValue = this.SourceProcess;
                        return this.SourceProcessFieldSpecified;
                    }
                    
                    break;
                case 6:
                    if (fieldId == 6415056) {
                        fieldValue = this.DeviceType;
                        return this.DeviceTypeFieldSpecified;
                    }
                    
                    break;
            }
            // Reached when no id matches.
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties so flags follow writes. An unknown id is ignored.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            int i;
            i = fieldId % 10;
            
            switch (i) {
                case 0:
                    if (fieldId == 2089440) {
                        this.VMGuid = ((string) (fieldValue));
                        break;
                    }
                    
                    break;
                case 1:
                    if (fieldId == 13005561) {
                        this.ArchiveFileId = ((ulong) (fieldValue));
                        break;
                    }
                    
                    break;
                case 2:
                    if (fieldId == 4635032) {
                        // Only a boxed ulong unboxes here. A boxed long or int throws
                        // InvalidCastException even when the number would fit.
                        this.JobId = ((ulong) (fieldValue));
                        break;
                    }
                    
                    break;
                case 3:
                    if (fieldId == 4098803) {
                        this.mountType = ((long) (fieldValue));
                        break;
                    }
                    
                    break;
                case 4:
                    if (fieldId == 13580724) {
                        this.SourceProcess = ((string) (fieldValue));
                        break;
                    }
                    
                    break;
                case 6:
                    if (fieldId == 6415056) {
                        // DeviceType and mountType need a boxed long. A null fieldValue throws
                        // because long cannot hold null.
                        this.DeviceType = ((long) (fieldValue));
                        break;
                    }
                    
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, as this request has no element or list members.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            return null;
        }
        
        /// <summary>
        /// The case-sensitive name table for the six members. Any other name gives 0, which every
        /// id-based method treats as an unknown field.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case ("DeviceType"):
                    return 6415056;
                case ("SourceProcess"):
                    return 13580724;
                case ("mountType"):
                    return 4098803;
                case ("JobId"):
                    return 4635032;
                case ("VMGuid"):
                    return 2089440;
                case ("ArchiveFileId"):
                    return 13005561;
            }
            return 0;
        }
        
        /// <summary>
        /// Same bucket layout as getFieldValue. Unknown ids return null, and no field here passes
        /// true as the fourth argument.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            int i;
            i = fieldId % 10;
            
            switch (i) {
                case 0:
                    if (fieldId == 2089440) {
                        return new Fdef ("VMGuid", PrimitiveType.FBR_STR, 2089440, false, false);
                    }
                    
                    break;
                case 1:
                    if (fieldId == 13005561) {
                        return new Fdef ("ArchiveFileId", PrimitiveType.FBR_UINT64, 13005561, false, false);
                    }
                    
                    break;
                case 2:
                    if (fieldId == 4635032) {
                        return new Fdef ("JobId", PrimitiveType.FBR_UINT64, 4635032, false, false);
                    }
                    
                    break;
                case 3:
                    if (fieldId == 4098803) {
                        return new Fdef ("mountType", PrimitiveType.FBR_INT64, 4098803, false, false);
                    }
                    
                    break;
                case 4:
                    if (fieldId == 13580724) {
                        return new Fdef ("SourceProcess", PrimitiveType.FBR_STR, 13580724, false, false);
                    }
                    
                    break;
                case 6:
                    if (fieldId == 6415056) {
                        return new Fdef ("DeviceType", PrimitiveType.FBR_INT64, 6415056, false, false);
                    }
                    
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// All six entries appear in declaration order because every field is an XML attribute.
        /// </summary>
        public override List < Fdef > getAllFields () {
            List < Fdef > allFields = new List < Fdef > ();
            allFields.Add(new Fdef ("DeviceType", PrimitiveType.FBR_INT64, 6415056, false, false));
            allFields.Add(new Fdef ("SourceProcess", PrimitiveType.FBR_STR, 13580724, false, false));
            allFields.Add(new Fdef ("mountType", PrimitiveType.FBR_INT64, 4098803, false, false));
            allFields.Add(new Fdef ("JobId", PrimitiveType.FBR_UINT64, 4635032, false, false));
            allFields.Add(new Fdef ("VMGuid", PrimitiveType.FBR_STR, 2089440, false, false));
            allFields.Add(new Fdef ("ArchiveFileId", PrimitiveType.FBR_UINT64, 13005561, false, false));
            
            return allFields;
        }
        
        /// <summary>
        /// Each known field answers only XmlAttribute and IMWSDataMember. Any other kind, or an
        /// unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            int i;
            i = fieldId % 10;
            
            switch (i) {
                case 0:
                    if (fieldId == 2089440) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case AttributeEnum.IMWSDataMember :
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    
                    break;
                case 1:
                    if (fieldId == 13005561) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case AttributeEnum.IMWSDataMember :
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    
                    break;
                case 2:
                    if (fieldId == 4635032) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case AttributeEnum.IMWSDataMember :
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    
                    break;
                case 3:
                    if (fieldId == 4098803) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case AttributeEnum.IMWSDataMember :
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    
                    break;
                case 4:
                    if (fieldId == 13580724) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case AttributeEnum.IMWSDataMember :
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    
                    break;
                case 6:
                    if (fieldId == 6415056) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case AttributeEnum.IMWSDataMember :
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same three class-level kinds as VSABLKPreScanVMResp, with this type's own FBR_-prefixed
        /// root name.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract :
                    return new IMWSDataContract();
                case AttributeEnum.Serializable :
                    return new System.SerializableAttribute ();
                case AttributeEnum.XmlRootAttribute :
                    return new XmlRootAttribute ("FBR_VSABLKUnmountVMReq") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
