/*
 * Defines a message that holds a list of Db2LogFiles items plus two reserved string slots and two
 * reserved int slots. It can be serialized by XmlSerializer, by DataContract serialization and
 * through the field-by-id interface of CSMessageBase. Setters store a value and raise a public
 * ...FieldSpecified flag, which getFieldValue returns alongside the value. The overrides tie each
 * of the five fields to one integer id used by getNameToFieldId, getFieldDef, getAllFields,
 * getFieldValue, setFieldValue and getElementInstance. The reserved fields carry the same ids here
 * as in Db2LogFiles, so an id picks out a field only within one class.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace JobManagerDataContract {

////////////////////
//  Db2LogJob
////////////////////
    [Serializable()]
    [XmlRootAttribute("JobManager_Db2LogJob", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class Db2LogJob : CSMessageBase {
        /// <summary>
        /// Returns a new Cdef on each call, built from a literal class name, a namespace string and
        /// a numeric class id that differs from the one in Db2LogFiles.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Db2LogJob", "JobManagerDataContract", 357872205);
        }

        /// <summary>
        /// Backing store for reservedFieldStr2. Only the property touches it, so every write made
        /// through this class raises the specified flag.
        /// </summary>
        private string reservedFieldStr2Field; 

        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string reservedFieldStr2 {
            get {
                return this.reservedFieldStr2Field;
            }
            // Any assignment, null included, marks the field as specified, and nothing in the
            // class lowers the flag again.
            set {
                this.reservedFieldStr2Field = value;
                reservedFieldStr2FieldSpecified = true;
            }
        }
        /// <summary>
        /// Public field that any caller can read or reset directly. It stays false until the
        /// property setter runs.
        /// </summary>
        public bool reservedFieldStr2FieldSpecified = false;

        /// <summary>
        /// In practice this is read-only: the setter below has an empty body, so assigning to this
        /// property has no effect.
        /// </summary>
        public bool isreservedFieldStr2Set {
           get {
                return reservedFieldStr2FieldSpecified;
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
        /// Defaults to 0, so only reservedFieldInt2FieldSpecified tells an explicit 0 from an unset
        /// one.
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
        /// Null until assigned. Each item is a full Db2LogFiles message, which in turn carries its
        /// own Db2LogOffsets list.
        /// </summary>
        private List<Db2LogFiles> db2LogFilesListField; 

        /// <summary>
        /// Serialized as repeated unqualified child elements named db2LogFilesList, while the
        /// reserved fields become XML attributes. The ListAttribute names the item type.
        /// </summary>
        [XmlElement("db2LogFilesList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.Db2LogFiles")]
        [DataMemberAttribute]
        public List<Db2LogFiles> db2LogFilesList {
            get {
                return this.db2LogFilesListField;
            }
            // Keeps the caller's list reference, not a copy, and marks the field as specified even
            // when value is null.
            set {
                this.db2LogFilesListField = value;
                db2LogFilesListFieldSpecified = true;
            }
        }
        public bool db2LogFilesListFieldSpecified = false;

        public bool isdb2LogFilesListSet {
           get {
                return db2LogFilesListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag. For the
        /// reserved fields the value is written even when the flag is false, so callers should
        /// check the return first. An unknown id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        {
            switch (fieldId) 
            {
            case 4436466: // (Db2LogJob , reservedFieldStr1)
                // Only set if specified.
                fieldValue = reservedFieldStr1;
                return reservedFieldStr1FieldSpecified;
            case 4436467: // (Db2LogJob , reservedFieldStr2)
                // Only set if specified.
                fieldValue = reservedFieldStr2;
                return reservedFieldStr2FieldSpecified;
            case 4132852: // (Db2LogJob , reservedFieldInt1)
                // Only set if specified.
                fieldValue = reservedFieldInt1;
                return reservedFieldInt1FieldSpecified;
            case 4132853: // (Db2LogJob , reservedFieldInt2)
                // Only set if specified.
                fieldValue = reservedFieldInt2;
                return reservedFieldInt2FieldSpecified;
            case 11271781: // (Db2LogJob , db2LogFilesList)
                // A null list, whether never assigned or explicitly set to null, yields a new
                // empty list and false. Callers therefore never get null for this id.
                if (db2LogFilesList == null) {
                    fieldValue = new List<Db2LogFiles>();
                    return false;
                }
                // Hands out the stored list itself, so changes made by the caller affect this
                // message.
                fieldValue = db2LogFilesList;
                return db2LogFilesListFieldSpecified;
            default:
                return false;
            }
        }

        /// <summary>
        /// Routes a boxed value through the property setter, so the matching flag is raised. An int
        /// field given a boxed long or null throws during unboxing before anything is stored.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) 
        {
            switch (fieldId) 
            {
            case 4436466: // (Db2LogJob, reservedFieldStr1)
                reservedFieldStr1 = (string) fieldValue;
                break;
            case 4436467: // (Db2LogJob, reservedFieldStr2)
                reservedFieldStr2 = (string) fieldValue;
                break;
            case 4132852: // (Db2LogJob, reservedFieldInt1)
                reservedFieldInt1 = (int) fieldValue;
                break;
            case 4132853: // (Db2LogJob, reservedFieldInt2)
                reservedFieldInt2 = (int) fieldValue;
                break;
            // A null passes the cast, so the list becomes null but is still marked as specified.
            case 11271781: // (Db2LogJob, db2LogFilesList)
                db2LogFilesList = (List<Db2LogFiles>) fieldValue;
                break;
            }
        }

        /// <summary>
        /// Creates an empty Db2LogFiles for the list field's id, giving a fresh item whose fields
        /// can then be set. Any other id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) 
        {
            switch (fieldId)
            {

            case 11271781:
                // (Db2LogJob , db2LogFilesList)
                {
                return new Db2LogFiles();
                }
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match. An unknown name returns 0, which no switch here lists,
        /// so it falls to each method's default.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {

            case "reservedFieldStr1":
                return 4436466; // (Db2LogJob , reservedFieldStr1)
            case "reservedFieldStr2":
                return 4436467; // (Db2LogJob , reservedFieldStr2)
            case "reservedFieldInt1":
                return 4132852; // (Db2LogJob , reservedFieldInt1)
            case "reservedFieldInt2":
                return 4132853; // (Db2LogJob , reservedFieldInt2)
            case "db2LogFilesList":
                return 11271781; // (Db2LogJob , db2LogFilesList)
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for the id, with the second flag always false and the first true only
        /// for the list field. Returns null for ids not listed.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId)
            {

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

            case 11271781:
                // db2LogFilesList
                {
                    return new XmlManagedMsg.Fdef("db2LogFilesList", XmlManagedMsg.PrimitiveType.List, 11271781, true, false);
                }
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of the five Fdefs in property declaration order, each matching what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();

            list.Add(new XmlManagedMsg.Fdef("reservedFieldStr2", XmlManagedMsg.PrimitiveType.String, 4436467, false, false));
            list.Add(new XmlManagedMsg.Fdef("reservedFieldStr1", XmlManagedMsg.PrimitiveType.String, 4436466, false, false));
            list.Add(new XmlManagedMsg.Fdef("reservedFieldInt2", XmlManagedMsg.PrimitiveType.Int, 4132853, false, false));
            list.Add(new XmlManagedMsg.Fdef("reservedFieldInt1", XmlManagedMsg.PrimitiveType.Int, 4132852, false, false));
            list.Add(new XmlManagedMsg.Fdef("db2LogFilesList", XmlManagedMsg.PrimitiveType.List, 11271781, true, false));

            return list;
        }

        /// <summary>
        /// Gives new instances of a field's declared attributes by id and kind. The list answers
        /// XmlElement, XmlManagedMsgSerializeList and DataMemberAttribute, and the reserved fields
        /// answer XmlAttribute and DataMemberAttribute. Every other pairing returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {

            switch (fieldId)
            {

            case 11271781: // (db2LogFilesList)
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new XmlElementAttribute("db2LogFilesList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.XmlManagedMsgSerializeList:
                    return new XmlManagedMsg.ListAttribute("JobManagerMsg.Db2LogFiles");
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
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class's three attributes as new objects, with the root name
        /// JobManager_Db2LogJob, an empty namespace and IsNullable=false. Any other kind returns
        /// null.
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
                    return new XmlRootAttribute("JobManager_Db2LogJob") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }

}
