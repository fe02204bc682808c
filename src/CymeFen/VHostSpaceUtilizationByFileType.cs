/*
 * Holds a message with six integer XML attributes, `snapshots`, `other`, `swapFiles`, `free`,
 * `otherVMFiles` and `virtualDisks`, reachable through plain properties and through numeric field
 * ids for `CSMessageBase`. Each setter raises a public FieldSpecified flag, and `getFieldValue`
 * returns that flag, because an int cannot be null and 0 alone cannot show whether a value was
 * ever given. The id-based methods sort an id by its last decimal digit; bucket 0 holds two
 * fields, so there the code compares against both ids. `getNameToFieldId` and `getAllFields` hand
 * out the ids, and the attribute methods return new copies of the declared attributes.
 */
namespace CymeFen
{
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_VHostSpaceUtilizationByFileType",Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VHostSpaceUtilizationByFileType : CSMessageBase {
        
        /// <summary>
        /// The six backing ints default to 0, which is indistinguishable from a reported zero
        /// without the matching flag.
        /// </summary>
        private int snapshotsField;
        
        private int otherField;
        
        private int swapFilesField;
        
        private int freeField;
        
        private int otherVMFilesField;
        
        private int virtualDisksField;
        
        /// <summary>
        /// Assigning 0 still marks `snapshots` as specified, which is how a real zero is told apart
        /// from an untouched default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int snapshots {
            get {
                return this.snapshotsField;
            }
            set {
                this.snapshotsField = value;
                this.snapshotsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag only; its setter discards the value, as do all six is…Set setters.
        /// </summary>
        public bool issnapshotsSet
        {
            get
            {
                return(this.snapshotsFieldSpecified);
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Every assignment raises `otherFieldSpecified`, even when the value is unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int other {
            get {
                return this.otherField;
            }
            set {
                this.otherField = value;
                this.otherFieldSpecified = true;
            }
        }
        
        public bool isotherSet
        {
            get
            {
                return(this.otherFieldSpecified);
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Like the other counters, no range is enforced: negative values are stored and flagged as
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int swapFiles {
            get {
                return this.swapFilesField;
            }
            set {
                this.swapFilesField = value;
                this.swapFilesFieldSpecified = true;
            }
        }
        
        public bool isswapFilesSet
        {
            get
            {
                return(this.swapFilesFieldSpecified);
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Writing `free` sets `freeFieldSpecified`; nothing here clears it again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int free {
            get {
                return this.freeField;
            }
            set {
                this.freeField = value;
                this.freeFieldSpecified = true;
            }
        }
        
        public bool isfreeSet
        {
            get
            {
                return(this.freeFieldSpecified);
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Writing `otherVMFiles` sets `otherVMFilesFieldSpecified`, which only a direct write to
        /// that public field can reset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int otherVMFiles {
            get {
                return this.otherVMFilesField;
            }
            set {
                this.otherVMFilesField = value;
                this.otherVMFilesFieldSpecified = true;
            }
        }
        
        public bool isotherVMFilesSet
        {
            get
            {
                return(this.otherVMFilesFieldSpecified);
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Writing `virtualDisks` sets `virtualDisksFieldSpecified`, so even 0 is reported as
        /// given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int virtualDisks {
            get {
                return this.virtualDisksField;
            }
            set {
                this.virtualDisksField = value;
                this.virtualDisksFieldSpecified = true;
            }
        }
        
        public bool isvirtualDisksSet
        {
            get
            {
                return(this.virtualDisksFieldSpecified);
            }
            set
            {
            }
        }
        /// <summary>
        /// All six flags start false, so a new object reports every counter as unset while each
        /// reads 0.
        /// </summary>
        public bool snapshotsFieldSpecified = false;
        public bool otherFieldSpecified = false;
        public bool swapFilesFieldSpecified = false;
        public bool freeFieldSpecified = false;
        public bool otherVMFilesFieldSpecified = false;
        public bool virtualDisksFieldSpecified = false;


        
        
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VHostSpaceUtilizationByFileType", "CymeFen", 251658290);
        }
        
        /// <summary>
        /// The last digit picks a case: 6284079 % 10 is 9, which selects `snapshots`, and 3151468 %
        /// 10 is 8, which selects `free`. Unlike the list fields in the other messages, an unset
        /// int is returned as its stored value, boxed, together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    // 5406480 and 13679780 both end in 0, so this bucket checks each id in turn;
                    // an id ending in 0 that matches neither falls through to false.
                    if ((fieldId == 5406480)) {
                        fieldValue = this.other;
                        return otherFieldSpecified;
                    }
                    if ((fieldId == 13679780)) {
                        fieldValue = this.swapFiles;
                        return swapFilesFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 9193712)) {
                        fieldValue = this.otherVMFiles;
                        return otherVMFilesFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 13059627)) {
                        fieldValue = this.virtualDisks;
                        return virtualDisksFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 3151468)) {
                        fieldValue = this.free;
                        return freeFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 6284079)) {
                        fieldValue = this.snapshots;
                        return snapshotsFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// An id that matches no field is ignored. The cast unboxes, so it needs exactly a boxed
        /// int: a boxed long or short throws `InvalidCastException` and null throws
        /// `NullReferenceException`, and in either case the field and its flag stay as they were.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int temp = fieldId % 10;
            switch (temp) {
                case 0:
                    if ((fieldId == 5406480)) {
                        this.other = ((int)(fieldValue));
                    }
                    else if ((fieldId == 13679780)) {
                        this.swapFiles = ((int)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 9193712)) {
                        this.otherVMFiles = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 13059627)) {
                        this.virtualDisks = ((int)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 3151468)) {
                        this.free = ((int)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 6284079)) {
                        this.snapshots = ((int)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only a default case exists, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int temp = fieldId % 10;
            switch (temp) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match; an unknown name returns 0, which lands in bucket 0 but
        /// matches neither 5406480 nor 13679780, so `getFieldValue` then returns false and
        /// `setFieldValue` does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "snapshots"))
                return 6284079;
            if ((fieldName == "other"))
                return 5406480;
            if ((fieldName == "swapFiles"))
                return 13679780;
            if ((fieldName == "free"))
                return 3151468;
            if ((fieldName == "otherVMFiles"))
                return 9193712;
            if ((fieldName == "virtualDisks"))  
                return 13059627;
            return 0;
        }

        /// <summary>
        /// Each call creates a new descriptor typed `PT_int` with both flag arguments false; bucket
        /// 0 again tests two ids, and any id without a match gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5406480)) {
                        return new XmlManagedMsg.Fdef("other", XmlManagedMsg.PrimitiveType.PT_int, 5406480, false, false);
                    }
                    if ((fieldId == 13679780)) {
                        return new XmlManagedMsg.Fdef("swapFiles", XmlManagedMsg.PrimitiveType.PT_int, 13679780, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 9193712)) {
                        return new XmlManagedMsg.Fdef("otherVMFiles", XmlManagedMsg.PrimitiveType.PT_int, 9193712, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 13059627)) {
                        return new XmlManagedMsg.Fdef("virtualDisks", XmlManagedMsg.PrimitiveType.PT_int, 13059627, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3151468)) {
                        return new XmlManagedMsg.Fdef("free", XmlManagedMsg.PrimitiveType.PT_int, 3151468, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 6284079)) {
                        return new XmlManagedMsg.Fdef("snapshots", XmlManagedMsg.PrimitiveType.PT_int, 6284079, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Each call returns a new list in property declaration order, starting with `snapshots`
        /// and ending with `virtualDisks`.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("snapshots", XmlManagedMsg.PrimitiveType.PT_int, 6284079, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("other", XmlManagedMsg.PrimitiveType.PT_int, 5406480, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("swapFiles", XmlManagedMsg.PrimitiveType.PT_int, 13679780, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("free", XmlManagedMsg.PrimitiveType.PT_int, 3151468, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("otherVMFiles", XmlManagedMsg.PrimitiveType.PT_int, 9193712, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("virtualDisks", XmlManagedMsg.PrimitiveType.PT_int, 13059627, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// All six fields answer only XmlAttribute and `IMWSDataMember`, the counterparts of their
        /// XmlAttribute and DataMember attributes; asking for XmlElement or List, or passing an
        /// unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5406480)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AT_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AT_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if ((fieldId == 13679780)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AT_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AT_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 9193712)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AT_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AT_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 13059627)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AT_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AT_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 3151468)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AT_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AT_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 6284079)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AT_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AT_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The XmlRoot copy repeats the class's root name with an empty namespace and IsNullable
        /// false; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.AT_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.AT_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AT_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMServer_VHostSpaceUtilizationByFileType") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
}
