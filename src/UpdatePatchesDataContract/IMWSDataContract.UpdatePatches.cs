/*
 * Defines two update-patch message types. Each one can be serialized through its XmlSerializer and
 * DataContract attributes, or read and written field by field through the overrides it supplies to
 * CSMessageBase. Each property setter stores its backing field and sets a public Specified flag,
 * so a value that was assigned, even null or zero, can be told apart from one never touched. In
 * the overrides, getNameToFieldId turns a property name into an integer id, getFieldDef and
 * getFieldAttribute describe that field, getFieldValue and setFieldValue read and write it, and
 * getElementInstance creates one item for a list field. Each override picks a case by fieldId % 10
 * and then compares the exact id, so a field's id must be the same literal in every method of its
 * class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;

namespace UpdatePatchesDataContract {
    /// <summary>
    /// Carries release and OS strings, spName, a required-space count and a list of PatchInfo
    /// entries. The root element is UpdatePatches_UpdateInfo with an empty namespace. The scalar
    /// properties serialize as XML attributes and patchList as repeated child elements.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("UpdatePatches_UpdateInfo", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class UpdateInfo : CSMessageBase {
        
        /// <summary>
        /// Within this class, the backing fields are read and written only through the properties
        /// below, so every write also sets the matching Specified flag.
        /// </summary>
        private string releaseStringField;
        
        private string osVersionDirField;
        
        private string spNameField;

        private List<PatchInfo> patchListField;
        
        private ulong spaceRequiredField;

        private string osNameField;

        /// <summary>
        /// The flags start false and become true through the matching property setter, or by
        /// writing the public field directly. getFieldValue returns them to report whether a value
        /// was ever supplied.
        /// </summary>
        public bool releaseStringFieldSpecified = false;
        public bool osVersionDirFieldSpecified = false;
        public bool spNameFieldSpecified = false;
        public bool patchListFieldSpecified = false;
        public bool spaceRequiredFieldSpecified = false;
        public bool osNameFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string releaseString {
            get {
                return this.releaseStringField;
            }
            // The flag is set even when value is null, so a later getFieldValue for this field
            // returns true together with a null value.
            set {
                this.releaseStringField = value;
                releaseStringFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning false here does not clear
        /// releaseStringFieldSpecified. The flag can be reset only through the public field.
        /// </summary>
        public  bool isreleaseStringSet {
            get {
                return this.releaseStringFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string osVersionDir {
            get {
                return this.osVersionDirField;
            }
            set {
                this.osVersionDirField = value;
                osVersionDirFieldSpecified = true;
            }
        }
        public  bool isosVersionDirSet {
            get {
                return this.osVersionDirFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string spName {
            get {
                return this.spNameField;
            }
            set {
                this.spNameField = value;
                spNameFieldSpecified = true;
            }
        }
        public  bool isspNameSet {
            get {
                return this.spNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write one unqualified patchList element per
        /// PatchInfo item, with no wrapping element. Assigning a list sets patchListFieldSpecified
        /// even if the list is empty or null.
        /// </summary>
        [XmlElement("patchList", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.PatchInfo")]
        [DataMemberAttribute()]
        public List<UpdatePatchesDataContract.PatchInfo> patchList {
            get {
                return this.patchListField;
            }
            set {
                this.patchListField = value;
                patchListFieldSpecified = true;
            }
        }
        public  bool ispatchListSet {
            get {
                return this.patchListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ulong makes zero a valid value, so only spaceRequiredFieldSpecified distinguishes an
        /// explicit zero from the default.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong spaceRequired {
            get {
                return this.spaceRequiredField;
            }
            set {
                this.spaceRequiredField = value;
                spaceRequiredFieldSpecified = true;
            }
        }
        public  bool isspaceRequiredSet {
            get {
                return this.spaceRequiredFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string osName {
            get {
                return this.osNameField;
            }
            set {
                this.osNameField = value;
                osNameFieldSpecified = true;
            }
        }
        public  bool isosNameSet {
            get {
                return this.osNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Identifies the class to the base messaging code by name and namespace; the third
        /// argument is a fixed class id passed through unchanged.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("UpdateInfo", "UpdatePatchesDataContract", 388587831);
        }
        
        /// <summary>
        /// Copies the property's current value into fieldValue and returns whether it was
        /// explicitly set. The remainder fieldId % 10 narrows the search before the exact compare:
        /// 594680 and 9209480 both end in 0, so case 0 tests both, while 14903951 lands in case 1,
        /// 6480134 in 4, 10321305 in 5 and 924357 in 7. An unknown id, including the 0 returned by
        /// getNameToFieldId for unknown names, leaves fieldValue as passed and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0 :
                    if ((fieldId == 594680)) {
                        fieldValue = releaseString;
                        return this.releaseStringFieldSpecified;
                    }
                    if ((fieldId == 9209480)) {
                        fieldValue = spName;
                        return this.spNameFieldSpecified;
                    }
                    return false;
                case 1 :
                    if ((fieldId == 14903951)) {
                        fieldValue = osName;
                        return this.osNameFieldSpecified;
                    }
                    return false;
                case 4 :
                    if ((fieldId == 6480134)) {
                        // A null patchList is reported as a new empty list and false, so callers
                        // can iterate the result without a null check. In this case the flag is
                        // not consulted, even if null was assigned explicitly.
                        if ((this.patchList == null)) {
                            fieldValue = new List<PatchInfo>();
                            return false;
                        }
                        fieldValue = patchList;
                        return this.patchListFieldSpecified;
                    }
                    return false;
                case 5 :
                    if ((fieldId == 10321305)) {
                        fieldValue = osVersionDir;
                        return this.osVersionDirFieldSpecified;
                    }
                    return false;
                case 7 :
                    if ((fieldId == 924357)) {
                        fieldValue = spaceRequired;
                        return this.spaceRequiredFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Routes the value through the property setter, so the Specified flag changes exactly as
        /// it would on a direct assignment. The casts are not guarded. A value of the wrong type
        /// throws InvalidCastException, while null for a string or list field is stored and marked
        /// as set. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0 :
                    if ((fieldId == 594680)) {
                        this.releaseString = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9209480)) {
                        this.spName = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 1 :
                    if ((fieldId == 14903951)) {
                        this.osName = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 4 :
                    if ((fieldId == 6480134)) {
                        // Stores the caller's list reference itself, so later changes to that list
                        // are visible through patchList.
                        this.patchList = ((List<PatchInfo>)(fieldValue));
                        return;
                    }
                    return;
                case 5 :
                    if ((fieldId == 10321305)) {
                        this.osVersionDir = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 7 :
                    if ((fieldId == 924357)) {
                        // Unboxing requires the boxed value to be exactly a ulong. A boxed int or
                        // long throws InvalidCastException even when the number fits, and null
                        // throws NullReferenceException.
                        this.spaceRequired = ((ulong)(fieldValue));
                        return;
                    }
                    return;
            }
        }
        
        /// <summary>
        /// Creates one new, empty item for a list field, so the base code can fill the list an
        /// element at a time. Only patchList (6480134) has items; every other id, scalar or
        /// unknown, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 4:
                    if ((fieldId == 6480134)) {
                        return new UpdatePatchesDataContract.PatchInfo();
                    }
                    return null;
            }
			return null;
        }
        
        /// <summary>
        /// Looks up a property name, case-sensitively as any C# string switch does, and returns the
        /// id that every other override in this class tests for. An unknown name returns 0, which
        /// no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "releaseString":
                    return 594680;
                case "osVersionDir":
                    return 10321305;
                case "spName":
                    return 9209480;
                case "patchList":
                    return 6480134;
                case "spaceRequired":
                    return 924357;
                case "osName":
                    return 14903951;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the name, primitive type and id. The fourth
        /// argument is true only for patchList, which is also the only CLASS-typed field. An
        /// unknown id breaks out of the switch and yields null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0 :
                    if ((fieldId == 594680)) {
                        return new Fdef("releaseString", XmlManagedMsg.PrimitiveType.STRING, 594680, false, false);
                    }
                    if ((fieldId == 9209480)) {
                        return new Fdef("spName", XmlManagedMsg.PrimitiveType.STRING, 9209480, false, false);
                    }
                    break;
                case 1 :
                    if ((fieldId == 14903951)) {
                        return new Fdef("osName", XmlManagedMsg.PrimitiveType.STRING, 14903951, false, false);
                    }
                    break;
                case 4 :
                    if ((fieldId == 6480134)) {
                        return new Fdef("patchList", XmlManagedMsg.PrimitiveType.CLASS, 6480134, true, false);
                    }
                    break;
                case 5 :
                    if ((fieldId == 10321305)) {
                        return new Fdef("osVersionDir", XmlManagedMsg.PrimitiveType.STRING, 10321305, false, false);
                    }
                    break;
                case 7 :
                    if ((fieldId == 924357)) {
                        return new Fdef("spaceRequired", XmlManagedMsg.PrimitiveType.ULONG, 924357, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, so a caller's changes do not affect later calls. The
        /// order here puts the scalars first and patchList last, which differs from both the
        /// property declaration order and the switch cases.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("releaseString", XmlManagedMsg.PrimitiveType.STRING, 594680, false, false));
            fieldList.Add(new Fdef("osVersionDir", XmlManagedMsg.PrimitiveType.STRING, 10321305, false, false));
            fieldList.Add(new Fdef("spName", XmlManagedMsg.PrimitiveType.STRING, 9209480, false, false));
            fieldList.Add(new Fdef("spaceRequired", XmlManagedMsg.PrimitiveType.ULONG, 924357, false, false));
            fieldList.Add(new Fdef("osName", XmlManagedMsg.PrimitiveType.STRING, 14903951, false, false));
            fieldList.Add(new Fdef("patchList", XmlManagedMsg.PrimitiveType.CLASS, 6480134, true, false));
            return fieldList;
        }
        
        /// <summary>
        /// Rebuilds, for one field, the attribute selected by attributeName, matching what the
        /// property is declared with. Scalar fields answer XMLATTRIBUTE and DATAMEMBER, while
        /// patchList answers XMLELEMENT, LIST and DATAMEMBER. Any other combination, or an unknown
        /// id, returns null, and each call constructs a new attribute instance.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0 :
                    if ((fieldId == 594680)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9209480)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1 :
                    if ((fieldId == 14903951)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4 :
                    if ((fieldId == 6480134)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // Form Unqualified matches the property's own XmlElement
                                // declaration, so the patchList elements are not
                                // namespace-qualified.
                                return new XmlElementAttribute("patchList") { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.PatchInfo");
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5 :
                    if ((fieldId == 10321305)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7 :
                    if ((fieldId == 924357)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances of the class-level attributes. DATACONTRACT is answered with the
        /// library's IMWSDataContract, and XMLROOT repeats the root name with an empty namespace
        /// and IsNullable false. Any other request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new XmlRootAttribute("UpdatePatches_UpdateInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Groups a download URL string, a destination directory and a list of BinaryV11 entries into
    /// one message rooted at UpdatePatches_DownloadBinaryInfo. It uses the same Specified-flag and
    /// field-id scheme as UpdateInfo.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("UpdatePatches_DownloadBinaryInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class DownloadBinaryInfo : CSMessageBase {
        
        private List<BinaryV11> binaryField;
        
        private string downloadURLField;
        
        private string destDirField;
        
        public bool binaryFieldSpecified = false;
        public bool downloadURLFieldSpecified = false;
        public bool destDirFieldSpecified = false;

        /// <summary>
        /// Each BinaryV11 becomes its own unqualified binary element directly under the root.
        /// Assigning null still sets binaryFieldSpecified.
        /// </summary>
        [XmlElement("binary", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.BinaryV11")]
        [DataMemberAttribute()]
        public List<BinaryV11> binary {
            get {
                return this.binaryField;
            }
            set {
                this.binaryField = value;
                binaryFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning here never changes binaryFieldSpecified.
        /// </summary>
        public  bool isbinarySet {
            get {
                return this.binaryFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string downloadURL {
            get {
                return this.downloadURLField;
            }
            set {
                this.downloadURLField = value;
                downloadURLFieldSpecified = true;
            }
        }
        public  bool isdownloadURLSet {
            get {
                return this.downloadURLFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string destDir {
            get {
                return this.destDirField;
            }
            set {
                this.destDirField = value;
                destDirFieldSpecified = true;
            }
        }
        public  bool isdestDirSet {
            get {
                return this.destDirFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Plays the same role as UpdateInfo.getClassDef, with this class's own name and fixed id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DownloadBinaryInfo", "UpdatePatchesDataContract", 399921943);
        }
        
        /// <summary>
        /// Ids split by remainder: 13824651 goes to case 1, 3542017 to case 7 and 13587399 to case
        /// 9. A matching remainder with a different value, or any other remainder, returns false
        /// and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1 :
                    if ((fieldId == 13824651)) {
                        fieldValue = destDir;
                        return this.destDirFieldSpecified;
                    }
                    return false;
                case 7 :
                    if ((fieldId == 3542017)) {
                        // As with patchList, a null binary list comes back as a new empty list
                        // with false, whatever the flag holds.
                        if ((this.binary == null)) {
                            fieldValue = new List<BinaryV11>();
                            return false;
                        }
                        fieldValue = binary;
                        return this.binaryFieldSpecified;
                    }
                    return false;
                case 9 :
                    if ((fieldId == 13587399)) {
                        fieldValue = downloadURL;
                        return this.downloadURLFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties so the Specified flags follow. A non-string for destDir
        /// or downloadURL, or a value that is not a List&lt;BinaryV11&gt; for binary, throws
        /// InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 1 :
                    if ((fieldId == 13824651)) {
                        this.destDir = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 7 :
                    if ((fieldId == 3542017)) {
                        this.binary = ((List<BinaryV11>)(fieldValue));
                        return;
                    }
                    return;
                case 9 :
                    if ((fieldId == 13587399)) {
                        this.downloadURL = ((string)(fieldValue));
                        return;
                    }
                    return;
            }
        }
        
        /// <summary>
        /// Only the binary list has items, so only 3542017 yields a new BinaryV11; every other id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 7:
                    if ((fieldId == 3542017)) {
                        return new UpdatePatchesDataContract.BinaryV11();
                    }
                    return null;
            }
			return null;
        }
        
        /// <summary>
        /// An unknown name maps to 0, which matches no id in this class, so it fails every lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "binary":
                    return 3542017;
                case "downloadURL":
                    return 13587399;
                case "destDir":
                    return 13824651;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// binary is the only field flagged as a list and typed CLASS; an unmatched id returns
        /// null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1 :
                    if ((fieldId == 13824651)) {
                        return new Fdef("destDir", XmlManagedMsg.PrimitiveType.STRING, 13824651, false, false);
                    }
                    break;
                case 7 :
                    if ((fieldId == 3542017)) {
                        return new Fdef("binary", XmlManagedMsg.PrimitiveType.CLASS, 3542017, true, false);
                    }
                    break;
                case 9 :
                    if ((fieldId == 13587399)) {
                        return new Fdef("downloadURL", XmlManagedMsg.PrimitiveType.STRING, 13587399, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list per call, in the order downloadURL, destDir, binary.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("downloadURL", XmlManagedMsg.PrimitiveType.STRING, 13587399, false, false));
            fieldList.Add(new Fdef("destDir", XmlManagedMsg.PrimitiveType.STRING, 13824651, false, false));
            fieldList.Add(new Fdef("binary", XmlManagedMsg.PrimitiveType.CLASS, 3542017, true, false));
            return fieldList;
        }
        
        /// <summary>
        /// destDir and downloadURL answer XMLATTRIBUTE and DATAMEMBER, and binary answers
        /// XMLELEMENT, LIST and DATAMEMBER. Anything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1 :
                    if ((fieldId == 13824651)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7 :
                    if ((fieldId == 3542017)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("binary") { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.BinaryV11");
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9 :
                    if ((fieldId == 13587399)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes. XMLROOT carries the UpdatePatches_DownloadBinaryInfo
        /// name with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new XmlRootAttribute("UpdatePatches_DownloadBinaryInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
