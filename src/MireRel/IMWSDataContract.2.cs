/*
 * Defines two XML-serializable query messages: GFilesQuery, a flat set of file filters, and
 * PrireTorSpecificQuery, which wraps a GFilesQuery and a GEMailQuery. Both override CSMessageBase
 * methods so a caller can work with members by number instead of by property. A caller turns a
 * name into an id with getNameToFieldId, then reads with getFieldValue, writes with setFieldValue,
 * and gets metadata from getFieldDef, getAllFields and getFieldAttribute. Each property setter
 * raises a public Specified flag, and getFieldValue returns that flag, so an assigned value can be
 * told apart from a default. Every id-based method first switches on the id's last decimal digit
 * and then compares the whole id, so the same ids must appear in all of these methods.
 */
namespace MireRel {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Message with twelve members: two strings, nine ints and one list of strings. The scalar
    /// members are declared as XML attributes and the list as repeated elements, all under the root
    /// element named on the next line with an empty namespace. Every member also has a bool flag,
    /// declared near the end of the class, that records whether it was assigned.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GFilesQuery", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GFilesQuery : CSMessageBase {
        
        /// <summary>
        /// Backing fields hold only the values. Whether a value was set is kept in the separate
        /// Specified fields, because a default such as 0 or null cannot be told apart from an
        /// assigned one.
        /// </summary>
        private string folderPathField;
        
        /// <summary>
        /// An int that is never assigned reads as 0. getFieldValue still returns that 0, but with
        /// false, because createdToDateFieldSpecified stays false.
        /// </summary>
        private int createdToDateField;
        
        private int fileNameIntraOperField;
        
        private string fileNameField;
        
        private int fileAccessIntraOperatorField;
        
        private int createdFromDateField;
        
        /// <summary>
        /// Stays null until a list is assigned. For null, getFieldValue hands back a new empty list
        /// instead of this field.
        /// </summary>
        private System.Collections.Generic.List<string> fileAccessListField;
        
        private int folderPathIntraOperField;
        
        private int accessedToDateField;
        
        private int modifiedToDateField;
        
        private int accessedFromDateField;
        
        private int modifiedFromDateField;

        /// <summary>
        /// Like every setter in this class, this one stores the value and then sets the Specified
        /// flag to true, even for null. For example, folderPath = null makes isfolderPathSet true,
        /// and getFieldValue(10685875) then returns true with fieldValue set to null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string folderPath {
            get {
                return this.folderPathField;
            }
            set {
                this.folderPathField = value;
                this.folderPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this property can report the flag but never change it.
        /// To clear the flag, write folderPathFieldSpecified directly.
        /// </summary>
        public bool isfolderPathSet {
            get {
                return this.folderPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The value is stored as a plain Int32 with no conversion or range check, so negatives and
        /// 0 are accepted. Assigning 0 still marks the member as set, unlike never assigning it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int createdToDate {
            get {
                return this.createdToDateField;
            }
            set {
                this.createdToDateField = value;
                this.createdToDateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads createdToDateFieldSpecified. The empty setter means assigning this property has no
        /// effect.
        /// </summary>
        public bool iscreatedToDateSet {
            get {
                return this.createdToDateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Plain int with the same store-and-flag pattern. Its id 12973925 ends in 5, so the
        /// id-based methods look for it in their case 5 branch, next to folderPath.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int fileNameIntraOper {
            get {
                return this.fileNameIntraOperField;
            }
            set {
                this.fileNameIntraOperField = value;
                this.fileNameIntraOperFieldSpecified = true;
            }
        }

        public bool isfileNameIntraOperSet {
            get {
                return this.fileNameIntraOperFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String serialized as an XML attribute. An empty string and null both count as set once
        /// assigned, because the setter raises the flag without looking at the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
                this.fileNameFieldSpecified = true;
            }
        }

        public bool isfileNameSet {
            get {
                return this.fileNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 1350402 ends in 2, so the id switches check it first in case 2, before
        /// createdFromDate and accessedToDate.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int fileAccessIntraOperator {
            get {
                return this.fileAccessIntraOperatorField;
            }
            set {
                this.fileAccessIntraOperatorField = value;
                this.fileAccessIntraOperatorFieldSpecified = true;
            }
        }

        public bool isfileAccessIntraOperatorSet {
            get {
                return this.fileAccessIntraOperatorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// createdFromDate and createdToDate are separate ints with separate flags. The code never
        /// compares them, so a "from" value greater than the "to" value is stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int createdFromDate {
            get {
                return this.createdFromDateField;
            }
            set {
                this.createdFromDateField = value;
                this.createdFromDateFieldSpecified = true;
            }
        }

        public bool iscreatedFromDateSet {
            get {
                return this.createdFromDateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The list is declared as repeated unqualified fileAccessList elements rather than an
        /// attribute, with a ListAttribute naming the item type String. getFieldAttribute returns
        /// the same three attributes for id 306878.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fileAccessList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> fileAccessList {
            get {
                return this.fileAccessListField;
            }
            // The setter keeps the reference it is given, not a copy. Later changes to the
            // caller's list show up in this message, and assigning null still sets the flag.
            set {
                this.fileAccessListField = value;
                this.fileAccessListFieldSpecified = true;
            }
        }

        public bool isfileAccessListSet {
            get {
                return this.fileAccessListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 7499097 ends in 7, so it shares the case 7 branch with createdToDate (3234257).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int folderPathIntraOper {
            get {
                return this.folderPathIntraOperField;
            }
            set {
                this.folderPathIntraOperField = value;
                this.folderPathIntraOperFieldSpecified = true;
            }
        }

        public bool isfolderPathIntraOperSet {
            get {
                return this.folderPathIntraOperFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 12030892 is the last case 2 test in every id switch. An id ending in 2 that matches
        /// none of the three falls to that branch's else.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int accessedToDate {
            get {
                return this.accessedToDateField;
            }
            set {
                this.accessedToDateField = value;
                this.accessedToDateFieldSpecified = true;
            }
        }

        public bool isaccessedToDateSet {
            get {
                return this.accessedToDateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 2011378 ends in 8, so it shares case 8 with the list member 306878 and is tested
        /// after it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int modifiedToDate {
            get {
                return this.modifiedToDateField;
            }
            set {
                this.modifiedToDateField = value;
                this.modifiedToDateFieldSpecified = true;
            }
        }

        public bool ismodifiedToDateSet {
            get {
                return this.modifiedToDateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 7815323 ends in 3, which is the bucket it shares with modifiedFromDate.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int accessedFromDate {
            get {
                return this.accessedFromDateField;
            }
            set {
                this.accessedFromDateField = value;
                this.accessedFromDateFieldSpecified = true;
            }
        }

        public bool isaccessedFromDateSet {
            get {
                return this.accessedFromDateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 9184353 ends in 3, so it is the second test in the case 3 branches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int modifiedFromDate {
            get {
                return this.modifiedFromDateField;
            }
            set {
                this.modifiedFromDateField = value;
                this.modifiedFromDateFieldSpecified = true;
            }
        }

        public bool ismodifiedFromDateSet {
            get {
                return this.modifiedFromDateFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The flags start false, so a newly built query reports every member as unset. They are
        /// public, so code outside the class can read or clear them, and nothing in this class ever
        /// sets them back to false.
        /// </summary>
        public bool folderPathFieldSpecified = false;
        public bool createdToDateFieldSpecified = false;
        public bool fileNameIntraOperFieldSpecified = false;
        public bool fileNameFieldSpecified = false;
        public bool fileAccessIntraOperatorFieldSpecified = false;
        public bool createdFromDateFieldSpecified = false;
        public bool fileAccessListFieldSpecified = false;
        public bool folderPathIntraOperFieldSpecified = false;
        public bool accessedToDateFieldSpecified = false;
        public bool modifiedToDateFieldSpecified = false;
        public bool accessedFromDateFieldSpecified = false;
        public bool modifiedFromDateFieldSpecified = false;

        /// <summary>
        /// The class id must stay distinct from 234881131, which PrireTorSpecificQuery uses.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on each call from the class name, the namespace string MireRel and
            // the numeric class id.
            return new XmlManagedMsg.Cdef("GFilesQuery","MireRel",234881130);
        }
        
        /// <summary>
        /// Finds a member by id in two steps: fieldId % 10 picks a bucket, then the exact id is
        /// compared. Example: 9965952 % 10 = 2 leads to case 2, where the second test matches and
        /// createdFromDate is written to fieldValue. The return value is that member's Specified
        /// flag, so a known but unassigned id still writes its value and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The C# % operator keeps the sign of the left operand, so a negative id such as
            // -1350402 gives -2 and goes to default. Id 0, which getNameToFieldId returns for an
            // unknown name, has no case and also returns false.
            switch (fieldId % 10) {
                case 2: 
                    if ((fieldId == 1350402)) {
                        fieldValue = this.fileAccessIntraOperator;
                        return this.fileAccessIntraOperatorFieldSpecified;
                    }
                    else if ((fieldId == 9965952)) {
                        fieldValue = this.createdFromDate;
                        return this.createdFromDateFieldSpecified;
                    }
                    else if ((fieldId == 12030892)) {
                        fieldValue = this.accessedToDate;
                        return this.accessedToDateFieldSpecified;
                    }
                    else {
                        // An id with a matching last digit that is not listed returns false and
                        // leaves fieldValue unchanged. A caller cannot tell this apart from a
                        // known member that is unset, except that fieldValue keeps its old value.
                        return false;
                    }
                case 3: 
                    if ((fieldId == 7815323)) {
                        fieldValue = this.accessedFromDate;
                        return this.accessedFromDateFieldSpecified;
                    }
                    else if ((fieldId == 9184353)) {
                        fieldValue = this.modifiedFromDate;
                        return this.modifiedFromDateFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 5: 
                    if ((fieldId == 10685875)) {
                        fieldValue = this.folderPath;
                        return this.folderPathFieldSpecified;
                    }
                    else if ((fieldId == 12973925)) {
                        fieldValue = this.fileNameIntraOper;
                        return this.fileNameIntraOperFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 7: 
                    if ((fieldId == 3234257)) {
                        fieldValue = this.createdToDate;
                        return this.createdToDateFieldSpecified;
                    }
                    else if ((fieldId == 7499097)) {
                        fieldValue = this.folderPathIntraOper;
                        return this.folderPathIntraOperFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 8: 
                    // For the list member, null is replaced by a new empty list and false is
                    // returned whatever the flag says. After fileAccessList = null the flag is
                    // true, yet this branch still reports false.
                    if ((fieldId == 306878)) {
                        if ((this.fileAccessList == null)) {
                            fieldValue = new System.Collections.Generic.List<string>() ;
                            return false;
                        }
                        else {
                            // Returns the stored list itself, not a copy, so changes made by the
                            // caller change this message.
                            fieldValue = this.fileAccessList;
                            return this.fileAccessListFieldSpecified;
                        }
                    }
                    else if ((fieldId == 2011378)) {
                        fieldValue = this.modifiedToDate;
                        return this.modifiedToDateFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 9: 
                    if ((fieldId == 2475559)) {
                        fieldValue = this.fileName;
                        return this.fileNameFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default: 
                    return false;
            }
        }
        
        /// <summary>
        /// Uses the same last-digit buckets as getFieldValue and assigns through the properties, so
        /// every successful write also sets that member's flag. An unknown id is ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2: 
                    if ((fieldId == 1350402)) {
                        // Unboxing with (int) needs a boxed Int32. A boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException, before the
                        // property is touched.
                        this.fileAccessIntraOperator = ((int)(fieldValue));
                    }
                    else if ((fieldId == 9965952)) {
                        this.createdFromDate = ((int)(fieldValue));
                    }
                    else if ((fieldId == 12030892)) {
                        this.accessedToDate = ((int)(fieldValue));
                    }
                    break;
                case 3: 
                    if ((fieldId == 7815323)) {
                        this.accessedFromDate = ((int)(fieldValue));
                    }
                    else if ((fieldId == 9184353)) {
                        this.modifiedFromDate = ((int)(fieldValue));
                    }
                    break;
                case 5: 
                    if ((fieldId == 10685875)) {
                        // A string cast accepts null, so passing null stores null and still marks
                        // folderPath as set.
                        this.folderPath = ((string)(fieldValue));
                    }
                    else if ((fieldId == 12973925)) {
                        this.fileNameIntraOper = ((int)(fieldValue));
                    }
                    break;
                case 7: 
                    if ((fieldId == 3234257)) {
                        this.createdToDate = ((int)(fieldValue));
                    }
                    else if ((fieldId == 7499097)) {
                        this.folderPathIntraOper = ((int)(fieldValue));
                    }
                    break;
                case 8: 
                    if ((fieldId == 306878)) {
                        // A null value is stored and sets the flag true, but getFieldValue keeps
                        // reporting false for the member while it is null. Any object other than a
                        // List<string> or null throws InvalidCastException.
                        this.fileAccessList = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    else if ((fieldId == 2011378)) {
                        this.modifiedToDate = ((int)(fieldValue));
                    }
                    break;
                case 9: 
                    if ((fieldId == 2475559)) {
                        this.fileName = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only the default case exists, so this returns null for every id, the list member 306878
        /// included.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// Maps each member name to the id used by the other methods. C# string switches compare
        /// case-sensitively, so "FolderPath" or any unknown name returns 0, which no id-based
        /// method matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "folderPath":
                    return 10685875;
                case "createdToDate":
                    return 3234257;
                case "fileNameIntraOper":
                    return 12973925;
                case "fileName":
                    return 2475559;
                case "fileAccessIntraOperator":
                    return 1350402;
                case "createdFromDate":
                    return 9965952;
                case "fileAccessList":
                    return 306878;
                case "folderPathIntraOper":
                    return 7499097;
                case "accessedToDate":
                    return 12030892;
                case "modifiedToDate":
                    return 2011378;
                case "accessedFromDate":
                    return 7815323;
                case "modifiedFromDate":
                    return 9184353;
                default:
                    return 0;
            }
    }
        
        /// <summary>
        /// Returns metadata for one id using the same buckets: name, PrimitiveType, the id again
        /// and two flags. The fourth argument is true only for fileAccessList, the one List member.
        /// An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 1350402)) {
                        return new XmlManagedMsg.Fdef("fileAccessIntraOperator",XmlManagedMsg.PrimitiveType.INT,1350402,false,false);
                    }
                    else if ((fieldId == 9965952)) {
                        return new XmlManagedMsg.Fdef("createdFromDate",XmlManagedMsg.PrimitiveType.INT,9965952,false,false);
                    }
                    else if ((fieldId == 12030892)) {
                        return new XmlManagedMsg.Fdef("accessedToDate",XmlManagedMsg.PrimitiveType.INT,12030892,false,false);
                    }
                    else {
                        return null;
                    }
                case 3:
                    if ((fieldId == 7815323)) {
                        return new XmlManagedMsg.Fdef("accessedFromDate",XmlManagedMsg.PrimitiveType.INT,7815323,false,false);
                    }
                    else if ((fieldId == 9184353)) {
                        return new XmlManagedMsg.Fdef("modifiedFromDate",XmlManagedMsg.PrimitiveType.INT,9184353,false,false);
                    }
                    else {
                        return null;
                    }
                case 5:
                    if ((fieldId == 10685875)) {
                        return new XmlManagedMsg.Fdef("folderPath",XmlManagedMsg.PrimitiveType.STRING,10685875,false,false);
                    }
                    else if ((fieldId == 12973925)) {
                        return new XmlManagedMsg.Fdef("fileNameIntraOper",XmlManagedMsg.PrimitiveType.INT,12973925,false,false);
                    }
                    else {
                        return null;
                    }
                case 7:
                    if ((fieldId == 3234257)) {
                        return new XmlManagedMsg.Fdef("createdToDate",XmlManagedMsg.PrimitiveType.INT,3234257,false,false);
                    }
                    else if ((fieldId == 7499097)) {
                        return new XmlManagedMsg.Fdef("folderPathIntraOper",XmlManagedMsg.PrimitiveType.INT,7499097,false,false);
                    }
                    else {
                        return null;
                    }
                case 8:
                    if ((fieldId == 306878)) {
                        // fileAccessList is described by its item type, STRING, plus the true
                        // flag, rather than by a list type.
                        return new XmlManagedMsg.Fdef("fileAccessList",XmlManagedMsg.PrimitiveType.STRING,306878,true,false);
                    }
                    else if ((fieldId == 2011378)) {
                        return new XmlManagedMsg.Fdef("modifiedToDate",XmlManagedMsg.PrimitiveType.INT,2011378,false,false);
                    }
                    else {
                        return null;
                    }
                case 9:
                    if ((fieldId == 2475559)) {
                        return new XmlManagedMsg.Fdef("fileName",XmlManagedMsg.PrimitiveType.STRING,2475559,false,false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call with all twelve members, using the same ids as
        /// getNameToFieldId. The order is not the declaration order: folderPathIntraOper comes
        /// before accessedToDate, and fileAccessList is last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef> () ;
            retVal.Add(new XmlManagedMsg.Fdef("folderPath",XmlManagedMsg.PrimitiveType.STRING,10685875,false,false));
            retVal.Add(new XmlManagedMsg.Fdef("createdToDate",XmlManagedMsg.PrimitiveType.INT,3234257,false,false));
            retVal.Add(new XmlManagedMsg.Fdef("fileNameIntraOper",XmlManagedMsg.PrimitiveType.INT,12973925,false,false));
            retVal.Add(new XmlManagedMsg.Fdef("fileName",XmlManagedMsg.PrimitiveType.STRING,2475559,false,false));
            retVal.Add(new XmlManagedMsg.Fdef("fileAccessIntraOperator",XmlManagedMsg.PrimitiveType.INT,1350402,false,false));
            retVal.Add(new XmlManagedMsg.Fdef("createdFromDate",XmlManagedMsg.PrimitiveType.INT,9965952,false,false));
            retVal.Add(new XmlManagedMsg.Fdef("folderPathIntraOper",XmlManagedMsg.PrimitiveType.INT,7499097,false,false));
            retVal.Add(new XmlManagedMsg.Fdef("accessedToDate",XmlManagedMsg.PrimitiveType.INT,12030892,false,false));
            retVal.Add(new XmlManagedMsg.Fdef("modifiedToDate",XmlManagedMsg.PrimitiveType.INT,2011378,false,false));
            retVal.Add(new XmlManagedMsg.Fdef("accessedFromDate",XmlManagedMsg.PrimitiveType.INT,7815323,false,false));
            retVal.Add(new XmlManagedMsg.Fdef("modifiedFromDate",XmlManagedMsg.PrimitiveType.INT,9184353,false,false));
            retVal.Add(new XmlManagedMsg.Fdef("fileAccessList",XmlManagedMsg.PrimitiveType.STRING,306878,true,false));
            return retVal;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on one property, as a new instance on each call. Scalar
        /// ids answer XmlAttributeAttribute and DataMember, the latter as IMWSDataMember. Any other
        /// attribute kind returns null, so asking for XmlElementAttribute on createdToDate
        /// (3234257) returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 1350402)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 9965952)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 12030892)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 3:
                    if ((fieldId == 7815323)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 9184353)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 5:
                    if ((fieldId == 10685875)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 12973925)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 7:
                    if ((fieldId == 3234257)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 7499097)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 8:
                    if ((fieldId == 306878)) {
                        switch (attributeName) {
                            // The list member has no XmlAttributeAttribute case, so a request for
                            // that kind returns null. XmlElementAttribute carries the element name
                            // and the Unqualified form from the declaration.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("fileAccessList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 2011378)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 9:
                    if ((fieldId == 2475559)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Answers three class-level kinds. The XmlRootAttribute it returns has the same root name,
        /// empty namespace and IsNullable=false as the attribute on the class. DataContractClass is
        /// answered with IMWSDataContract, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractClass:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableClass:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GFilesQuery") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Wrapper message with two nested message members, files and eMail, each written as a child
    /// element and each with its own set flag. Their ids are 13548151 (last digit 1) and 11780028
    /// (last digit 8).
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_PrireTorSpecificQuery", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PrireTorSpecificQuery : CSMessageBase {
        
        /// <summary>
        /// Holds a reference to a separate GFilesQuery, which keeps its own member flags apart from
        /// this class's filesFieldSpecified.
        /// </summary>
        private GFilesQuery filesField;
        
        private GEMailQuery eMailField;

        /// <summary>
        /// XmlElementAttribute is given no name here, so XmlSerializer uses the property name files
        /// as the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GFilesQuery files {
            get {
                return this.filesField;
            }
            set {
                this.filesField = value;
                this.filesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads filesFieldSpecified. Assignments to this property are discarded.
        /// </summary>
        public bool isfilesSet {
            get {
                return this.filesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GEMailQuery eMail {
            get {
                return this.eMailField;
            }
            set {
                // Like the other setters, this one stores the reference and sets the flag even
                // when the value is null.
                this.eMailField = value;
                this.eMailFieldSpecified = true;
            }
        }

        public bool iseMailSet {
            get {
                return this.eMailFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Both flags start false and change only through the property setters or direct writes to
        /// these public fields.
        /// </summary>
        public bool filesFieldSpecified = false;
        public bool eMailFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PrireTorSpecificQuery","MireRel",234881131);
        }
        
        /// <summary>
        /// For a null nested message this returns a new empty instance and false. Example: on a new
        /// PrireTorSpecificQuery, getFieldValue(13548151, ref v) sets v to a fresh GFilesQuery
        /// whose own flags are all false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1: 
                    if ((fieldId == 13548151)) {
                        if ((this.files == null)) {
                            // The substitute instance is not stored in files, so filling it in
                            // does not change this message. Each call also produces a different
                            // instance.
                            fieldValue = new GFilesQuery() ;
                            return false;
                        }
                        else {
                            fieldValue = this.files;
                            return this.filesFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                case 8: 
                    if ((fieldId == 11780028)) {
                        if ((this.eMail == null)) {
                            fieldValue = new GEMailQuery() ;
                            return false;
                        }
                        else {
                            fieldValue = this.eMail;
                            return this.eMailFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                default: 
                    return false;
            }
        }
        
        /// <summary>
        /// Casts to the nested type. Null is accepted, stored and marks the member as set, while an
        /// object of another type throws InvalidCastException. Ids other than the two known ones
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1: 
                    if ((fieldId == 13548151)) {
                        this.files = ((GFilesQuery)(fieldValue));
                    }
                    break;
                case 8: 
                    if ((fieldId == 11780028)) {
                        this.eMail = ((GEMailQuery)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Has no cases, so it returns null for every id, the two nested members included.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// Returns 13548151 or 11780028 for the two case-sensitive names, and 0 for anything else.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "files":
                    return 13548151;
                case "eMail":
                    return 11780028;
                default:
                    return 0;
            }
    }
        
        /// <summary>
        /// Both members are described as PrimitiveType.CLASS with the fourth flag false, unlike
        /// GFilesQuery's list member.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 13548151)) {
                        return new XmlManagedMsg.Fdef("files",XmlManagedMsg.PrimitiveType.CLASS,13548151,false,false);
                    }
                    else {
                        return null;
                    }
                case 8:
                    if ((fieldId == 11780028)) {
                        return new XmlManagedMsg.Fdef("eMail",XmlManagedMsg.PrimitiveType.CLASS,11780028,false,false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// A new list on each call with two entries, files before eMail, carrying the same ids as
        /// getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef> () ;
            retVal.Add(new XmlManagedMsg.Fdef("files",XmlManagedMsg.PrimitiveType.CLASS,13548151,false,false));
            retVal.Add(new XmlManagedMsg.Fdef("eMail",XmlManagedMsg.PrimitiveType.CLASS,11780028,false,false));
            return retVal;
        }
        
        /// <summary>
        /// Both members answer XmlElementAttribute with Unqualified form and no name, and
        /// DataMember with IMWSDataMember. There is no XmlAttributeAttribute case, so that kind
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 13548151)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 8:
                    if ((fieldId == 11780028)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// These must stay in step with the attributes declared on this class, including the root
        /// name DM2ContentIndexing_PrireTorSpecificQuery.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Each call returns new attribute instances, and any kind other than the three listed
            // returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractClass:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableClass:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_PrireTorSpecificQuery") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
