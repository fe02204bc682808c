/*
 * Defines a message that holds one archived log file's identifiers, its chain and node numbers,
 * four reserved slots and a nested list of Db2LogOffsets items. The message can be serialized by
 * XmlSerializer, by DataContract serialization and through the field-by-id interface of
 * CSMessageBase. Every property setter stores its value and raises a matching public
 * ...FieldSpecified flag, and the is...Set properties read that flag back. The overrides reach the
 * same eleven fields by integer id: getNameToFieldId maps a name to its id, getFieldDef and
 * getAllFields describe each field, getFieldValue and setFieldValue go through the properties, and
 * getElementInstance creates list items. A field's id must be the same in every switch, or a
 * lookup in one method will miss the field in another.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace JobManagerDataContract {

////////////////////
//  Db2LogFiles
////////////////////
    [Serializable()]
    [XmlRootAttribute("JobManager_Db2LogFiles", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class Db2LogFiles : CSMessageBase {
        /// <summary>
        /// Returns a new Cdef on each call, built from a literal class name, a namespace string and
        /// a numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Db2LogFiles", "JobManagerDataContract", 364276999);
        }

        /// <summary>
        /// Backing store for reservedFieldStr2. Only the property touches it, so every write made
        /// through this class also raises the specified flag.
        /// </summary>
        private string reservedFieldStr2Field; 

        /// <summary>
        /// Written as an XML attribute and as a data member. Every scalar property in this class
        /// follows the same pattern.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string reservedFieldStr2 {
            get {
                return this.reservedFieldStr2Field;
            }
            // Any assignment, null included, marks the field as specified. Nothing in the class
            // clears the flag again, so it stays true unless a caller resets the public flag field
            // directly.
            set {
                this.reservedFieldStr2Field = value;
                reservedFieldStr2FieldSpecified = true;
            }
        }
        /// <summary>
        /// This is a public field, so any caller can read or reset it without going through the
        /// property. It is false until the setter runs, which is how a never-assigned null is told
        /// apart from an assigned one.
        /// </summary>
        public bool reservedFieldStr2FieldSpecified = false;

        /// <summary>
        /// In practice this is a read-only view of the flag. The setter below has an empty body, so
        /// assigning to this property changes nothing.
        /// </summary>
        public bool isreservedFieldStr2Set {
           get {
                return reservedFieldStr2FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Defaults to 0. Because 0 can also be stored on purpose, aFileIdFieldSpecified, not the
        /// value itself, tells whether the id was set.
        /// </summary>
        private long aFileIdField; 

        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public long aFileId {
            get {
                return this.aFileIdField;
            }
            // Marks the field as specified even when the value assigned is 0.
            set {
                this.aFileIdField = value;
                aFileIdFieldSpecified = true;
            }
        }
        public bool aFileIdFieldSpecified = false;

        public bool isaFileIdSet {
           get {
                return aFileIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Defaults to 0 like the other numeric fields. Only chainNumberFieldSpecified
        /// distinguishes an explicit 0 from an unset one.
        /// </summary>
        private int chainNumberField; 

        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int chainNumber {
            get {
                return this.chainNumberField;
            }
            set {
                this.chainNumberField = value;
                chainNumberFieldSpecified = true;
            }
        }
        public bool chainNumberFieldSpecified = false;

        public bool ischainNumberSet {
           get {
                return chainNumberFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Null until assigned. getFieldValue hands out an empty list instead of this null.
        /// </summary>
        private List<Db2LogOffsets> db2LogOffsetsListField; 

        /// <summary>
        /// Serialized as repeated unqualified child elements named db2LogOffsetsList, whereas every
        /// other property here becomes an XML attribute. The ListAttribute names the item type.
        /// </summary>
        [XmlElement("db2LogOffsetsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.Db2LogOffsets")]
        [DataMemberAttribute]
        public List<Db2LogOffsets> db2LogOffsetsList {
            get {
                return this.db2LogOffsetsListField;
            }
            // Stores the caller's list reference itself, not a copy, so later changes to that list
            // show through this message. Assigning null still marks the field as specified.
            set {
                this.db2LogOffsetsListField = value;
                db2LogOffsetsListFieldSpecified = true;
            }
        }
        public bool db2LogOffsetsListFieldSpecified = false;

        public bool isdb2LogOffsetsListSet {
           get {
                return db2LogOffsetsListFieldSpecified;
            }
            set {
            }
        }

        private string reservedFieldStr1Field; 

        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string reservedFieldStr1 {
            get {
                return this.reservedFieldStr1Field;
            }
            set {
                this.reservedFieldStr1Field = value;
                reservedFieldStr1FieldSpecified = true;
            }
        }
        public bool reservedFieldStr1FieldSpecified = false;

        public bool isreservedFieldStr1Set {
           get {
                return reservedFieldStr1FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Backing store for archFileName. A null here with archFileNameFieldSpecified true means
        /// null was assigned explicitly.
        /// </summary>
        private string archFileNameField; 

        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string archFileName {
            get {
                return this.archFileNameField;
            }
            set {
                this.archFileNameField = value;
                archFileNameFieldSpecified = true;
            }
        }
        public bool archFileNameFieldSpecified = false;

        public bool isarchFileNameSet {
           get {
                return archFileNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Default 0 is indistinguishable from an explicit 0 except through
        /// nodeNumberFieldSpecified.
        /// </summary>
        private int nodeNumberField; 

        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int nodeNumber {
            get {
                return this.nodeNumberField;
            }
            set {
                this.nodeNumberField = value;
                nodeNumberFieldSpecified = true;
            }
        }
        public bool nodeNumberFieldSpecified = false;

        public bool isnodeNumberSet {
           get {
                return nodeNumberFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Backing store for aGroupNumber. It is a long, so getFieldValue boxes it as long and
        /// setFieldValue must be given a boxed long.
        /// </summary>
        private long aGroupNumberField; 

        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public long aGroupNumber {
            get {
                return this.aGroupNumberField;
            }
            set {
                this.aGroupNumberField = value;
                aGroupNumberFieldSpecified = true;
            }
        }
        public bool aGroupNumberFieldSpecified = false;

        public bool isaGroupNumberSet {
           get {
                return aGroupNumberFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Backing store for commCellNumber. Like aGroupNumber it is a long, so int and long boxes
        /// are not interchangeable for it.
        /// </summary>
        private long commCellNumberField; 

        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public long commCellNumber {
            get {
                return this.commCellNumberField;
            }
            set {
                this.commCellNumberField = value;
                commCellNumberFieldSpecified = true;
            }
        }
        public bool commCellNumberFieldSpecified = false;

        public bool iscommCellNumberSet {
           get {
                return commCellNumberFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Backing store for reservedFieldInt2, a plain int slot with the usual specified flag.
        /// </summary>
        private int reservedFieldInt2Field; 

        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int reservedFieldInt2 {
            get {
                return this.reservedFieldInt2Field;
            }
            set {
                this.reservedFieldInt2Field = value;
                reservedFieldInt2FieldSpecified = true;
            }
        }
        public bool reservedFieldInt2FieldSpecified = false;

        public bool isreservedFieldInt2Set {
           get {
                return reservedFieldInt2FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Backing store for reservedFieldInt1. Its id is one less than reservedFieldInt2's in
        /// every switch.
        /// </summary>
        private int reservedFieldInt1Field; 

        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int reservedFieldInt1 {
            get {
                return this.reservedFieldInt1Field;
            }
            set {
                this.reservedFieldInt1Field = value;
                reservedFieldInt1FieldSpecified = true;
            }
        }
        public bool reservedFieldInt1FieldSpecified = false;

        public bool isreservedFieldInt1Set {
           get {
                return reservedFieldInt1FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns that field's specified
        /// flag. For scalar fields the value is written even when the flag is false, so a caller
        /// must check the return before using it. Numbers come back boxed as int or long to match
        /// the property's type. An unknown id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        {
            switch (fieldId) 
            {
            case 4436466: // (Db2LogFiles , reservedFieldStr1)
                // Only set if specified.
                fieldValue = reservedFieldStr1;
                return reservedFieldStr1FieldSpecified;
            case 4436467: // (Db2LogFiles , reservedFieldStr2)
                // Only set if specified.
                fieldValue = reservedFieldStr2;
                return reservedFieldStr2FieldSpecified;
            case 4132852: // (Db2LogFiles , reservedFieldInt1)
                // Only set if specified.
                fieldValue = reservedFieldInt1;
                return reservedFieldInt1FieldSpecified;
            case 4132853: // (Db2LogFiles , reservedFieldInt2)
                // Only set if specified.
                fieldValue = reservedFieldInt2;
                return reservedFieldInt2FieldSpecified;
            // For example, a new message given chainNumber = 7 yields a boxed int 7 and true. A
            // new message never assigned yields 0 and false.
            case 3918186: // (Db2LogFiles , chainNumber)
                // Only set if specified.
                fieldValue = chainNumber;
                return chainNumberFieldSpecified;
            case 11136888: // (Db2LogFiles , aFileId)
                // Only set if specified.
                fieldValue = aFileId;
                return aFileIdFieldSpecified;
            case 8319879: // (Db2LogFiles , aGroupNumber)
                // Only set if specified.
                fieldValue = aGroupNumber;
                return aGroupNumberFieldSpecified;
            case 11430775: // (Db2LogFiles , commCellNumber)
                // Only set if specified.
                fieldValue = commCellNumber;
                return commCellNumberFieldSpecified;
            case 5981341: // (Db2LogFiles , archFileName)
                // Only set if specified.
                fieldValue = archFileName;
                return archFileNameFieldSpecified;
            case 11499950: // (Db2LogFiles , db2LogOffsetsList)
                // A null list yields a new empty list and false, even if the flag is true because
                // null was assigned. Callers therefore never receive null for this id.
                if (db2LogOffsetsList == null) {
                    fieldValue = new List<Db2LogOffsets>();
                    return false;
                }
                // Otherwise the stored list itself is handed out, not a copy, and the return value
                // follows the flag.
                fieldValue = db2LogOffsetsList;
                return db2LogOffsetsListFieldSpecified;
            case 12807147: // (Db2LogFiles , nodeNumber)
                // Only set if specified.
                fieldValue = nodeNumber;
                return nodeNumberFieldSpecified;
            // Unknown ids, including the 0 that getNameToFieldId returns for an unknown name,
            // report not specified.
            default:
                return false;
            }
        }

        /// <summary>
        /// Routes a boxed value to the matching property setter, so each successful call also marks
        /// that field as specified. The casts unbox exactly: an int field given a boxed long throws
        /// InvalidCastException, and one given null throws NullReferenceException, before anything
        /// is stored. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) 
        {
            switch (fieldId) 
            {
            case 4436466: // (Db2LogFiles, reservedFieldStr1)
                reservedFieldStr1 = (string) fieldValue;
                break;
            case 4436467: // (Db2LogFiles, reservedFieldStr2)
                reservedFieldStr2 = (string) fieldValue;
                break;
            case 4132852: // (Db2LogFiles, reservedFieldInt1)
                reservedFieldInt1 = (int) fieldValue;
                break;
            case 4132853: // (Db2LogFiles, reservedFieldInt2)
                reservedFieldInt2 = (int) fieldValue;
                break;
            case 3918186: // (Db2LogFiles, chainNumber)
                chainNumber = (int) fieldValue;
                break;
            // aFileId requires a boxed long. A boxed int such as 5 fails the cast even though the
            // number would fit.
            case 11136888: // (Db2LogFiles, aFileId)
                aFileId = (long) fieldValue;
                break;
            case 8319879: // (Db2LogFiles, aGroupNumber)
                aGroupNumber = (long) fieldValue;
                break;
            case 11430775: // (Db2LogFiles, commCellNumber)
                commCellNumber = (long) fieldValue;
                break;
            case 5981341: // (Db2LogFiles, archFileName)
                archFileName = (string) fieldValue;
                break;
            // The list cast accepts null, which stores null and still sets the flag.
            case 11499950: // (Db2LogFiles, db2LogOffsetsList)
                db2LogOffsetsList = (List<Db2LogOffsets>) fieldValue;
                break;
            case 12807147: // (Db2LogFiles, nodeNumber)
                nodeNumber = (int) fieldValue;
                break;
            }
        }

        /// <summary>
        /// Returns a new, empty Db2LogOffsets for the list field's id, giving a fresh item whose
        /// fields can then be set. Every other id, scalar or unknown, gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId) 
        {
            switch (fieldId)
            {

            case 11499950:
                // (Db2LogFiles , db2LogOffsetsList)
                {
                return new Db2LogOffsets();
                }
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "ChainNumber" is not found. An unknown name
        /// returns 0, which no switch in this class lists, so passing it on reaches each method's
        /// default: false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {

            case "db2LogOffsetsList":
                return 11499950; // (Db2LogFiles , db2LogOffsetsList)
            case "reservedFieldStr1":
                return 4436466; // (Db2LogFiles , reservedFieldStr1)
            case "reservedFieldStr2":
                return 4436467; // (Db2LogFiles , reservedFieldStr2)
            case "reservedFieldInt1":
                return 4132852; // (Db2LogFiles , reservedFieldInt1)
            case "reservedFieldInt2":
                return 4132853; // (Db2LogFiles , reservedFieldInt2)
            case "chainNumber":
                return 3918186; // (Db2LogFiles , chainNumber)
            case "aFileId":
                return 11136888; // (Db2LogFiles , aFileId)
            case "aGroupNumber":
                return 8319879; // (Db2LogFiles , aGroupNumber)
            case "commCellNumber":
                return 11430775; // (Db2LogFiles , commCellNumber)
            case "archFileName":
                return 5981341; // (Db2LogFiles , archFileName)
            case "nodeNumber":
                return 12807147; // (Db2LogFiles , nodeNumber)
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef from the field name, its primitive type, the same id and two flags,
        /// the first of which is true only for the list field. Returns null for any id not listed.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId)
            {

            case 11499950:
                // db2LogOffsetsList
                {
                    return new XmlManagedMsg.Fdef("db2LogOffsetsList", XmlManagedMsg.PrimitiveType.List, 11499950, true, false);
                }

            case 4436466:
                // reservedFieldStr1
                {
                    return new XmlManagedMsg.Fdef("reservedFieldStr1", XmlManagedMsg.PrimitiveType.String, 4436466, false, false);
                }

            case 4436467:
                // reservedFieldStr2
                {
                    return new XmlManagedMsg.Fdef("reservedFieldStr2", XmlManagedMsg.PrimitiveType.String, 4436467, false, false);
                }

            case 4132852:
                // reservedFieldInt1
                {
                    return new XmlManagedMsg.Fdef("reservedFieldInt1", XmlManagedMsg.PrimitiveType.Int, 4132852, false, false);
                }

            case 4132853:
                // reservedFieldInt2
                {
                    return new XmlManagedMsg.Fdef("reservedFieldInt2", XmlManagedMsg.PrimitiveType.Int, 4132853, false, false);
                }

            case 3918186:
                // chainNumber
                {
                    return new XmlManagedMsg.Fdef("chainNumber", XmlManagedMsg.PrimitiveType.Int, 3918186, false, false);
                }

            case 11136888:
                // aFileId
                {
                    return new XmlManagedMsg.Fdef("aFileId", XmlManagedMsg.PrimitiveType.Long, 11136888, false, false);
                }

            case 8319879:
                // aGroupNumber
                {
                    return new XmlManagedMsg.Fdef("aGroupNumber", XmlManagedMsg.PrimitiveType.Long, 8319879, false, false);
                }

            case 11430775:
                // commCellNumber
                {
                    return new XmlManagedMsg.Fdef("commCellNumber", XmlManagedMsg.PrimitiveType.Long, 11430775, false, false);
                }

            case 5981341:
                // archFileName
                {
                    return new XmlManagedMsg.Fdef("archFileName", XmlManagedMsg.PrimitiveType.String, 5981341, false, false);
                }

            case 12807147:
                // nodeNumber
                {
                    return new XmlManagedMsg.Fdef("nodeNumber", XmlManagedMsg.PrimitiveType.Int, 12807147, false, false);
                }
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of the same eleven Fdefs that getFieldDef builds, in property
        /// declaration order except that the list field is moved to the end. Each entry must match
        /// getFieldDef's entry for that id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();

            list.Add(new XmlManagedMsg.Fdef("reservedFieldStr2", XmlManagedMsg.PrimitiveType.String, 4436467, false, false));
            list.Add(new XmlManagedMsg.Fdef("aFileId", XmlManagedMsg.PrimitiveType.Long, 11136888, false, false));
            list.Add(new XmlManagedMsg.Fdef("chainNumber", XmlManagedMsg.PrimitiveType.Int, 3918186, false, false));
            list.Add(new XmlManagedMsg.Fdef("reservedFieldStr1", XmlManagedMsg.PrimitiveType.String, 4436466, false, false));
            list.Add(new XmlManagedMsg.Fdef("archFileName", XmlManagedMsg.PrimitiveType.String, 5981341, false, false));
            list.Add(new XmlManagedMsg.Fdef("nodeNumber", XmlManagedMsg.PrimitiveType.Int, 12807147, false, false));
            list.Add(new XmlManagedMsg.Fdef("aGroupNumber", XmlManagedMsg.PrimitiveType.Long, 8319879, false, false));
            list.Add(new XmlManagedMsg.Fdef("commCellNumber", XmlManagedMsg.PrimitiveType.Long, 11430775, false, false));
            list.Add(new XmlManagedMsg.Fdef("reservedFieldInt2", XmlManagedMsg.PrimitiveType.Int, 4132853, false, false));
            list.Add(new XmlManagedMsg.Fdef("reservedFieldInt1", XmlManagedMsg.PrimitiveType.Int, 4132852, false, false));
            list.Add(new XmlManagedMsg.Fdef("db2LogOffsetsList", XmlManagedMsg.PrimitiveType.List, 11499950, true, false));

            return list;
        }

        /// <summary>
        /// Reproduces a field's declared attributes as new attribute objects, looked up by field id
        /// and attribute kind. The list field answers XmlElement, XmlManagedMsgSerializeList and
        /// DataMemberAttribute, while scalar fields answer only XmlAttribute and
        /// DataMemberAttribute. Any other pairing breaks out of the inner switch and returns null;
        /// asking chainNumber for XmlElement is one such case.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {

            switch (fieldId)
            {

            case 11499950: // (db2LogOffsetsList)
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    // Carries the same element name and unqualified form as the XmlElement
                    // attribute on the property.
                    return new XmlElementAttribute("db2LogOffsetsList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.XmlManagedMsgSerializeList:
                    return new XmlManagedMsg.ListAttribute("JobManagerMsg.Db2LogOffsets");
                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;

            case 4436466: // (reservedFieldStr1)
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;

            case 4436467: // (reservedFieldStr2)
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;

            case 4132852: // (reservedFieldInt1)
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;

            case 4132853: // (reservedFieldInt2)
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;

            case 3918186: // (chainNumber)
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;

            case 11136888: // (aFileId)
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;

            case 8319879: // (aGroupNumber)
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;

            case 11430775: // (commCellNumber)
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;

            case 5981341: // (archFileName)
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;

            case 12807147: // (nodeNumber)
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new instance of one of the three class-level attributes, with the same root
        /// name, empty namespace and IsNullable=false as declared on the class. Any other kind
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("JobManager_Db2LogFiles") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }

}
